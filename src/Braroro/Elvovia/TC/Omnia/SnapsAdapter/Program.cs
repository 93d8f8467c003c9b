namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter;

using System.Threading.Tasks;
using Braroro.Elvovia.TC.Libs.MicroserviceChassis;

/// <summary>
/// SNAPSService service.
/// </summary>
public static class Program
{
    /// <summary>
    /// Application entry point.
    /// </summary>
    /// <returns>Task that representing the result of the operation.</returns>
    public static async Task Main()
    {
      // Hands the singleton dependency factory to the shared service host, which runs the
      // registered tasks until shutdown.
      await ServiceProgram.Main(DependencyFactory.Instance);
    }
}
