using System.Linq;
using Braroro.Elvovia.TC.Libs.MicroserviceChassis;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SnapsAdapter.Tests
{
    public class HostTests
    {
        [Fact]
        public void HostBuiltFromTheFactoryResolvesEveryRegisteredTask()
        {
            using var host = ServiceProgram.BuildHost(DependencyFactory.Instance);

            var tasks = host.Services.GetServices<IHostedService>().Select(s => s.GetType().Name).ToList();

            Assert.Equal(
                new[] { "AlarmTask", "InventoryTask", "MeasurementClassifiedTask", "PingerTask", "TaskDiagnostic", "TaskMeasurement" },
                tasks.OrderBy(t => t).ToArray());
        }
    }
}
