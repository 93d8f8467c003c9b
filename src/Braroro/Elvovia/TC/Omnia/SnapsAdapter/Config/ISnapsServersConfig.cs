/*
 * Describes one server connection: IP address, subsystem id, user name and password, nested REST
 * settings, an integer PollServiceStartingFrom value and an active flag.
 */
namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config {
    public interface ISnapsServersConfig {
        string IpAddress { get; }
        string SubSystemUID { get; }
        string Password { get; }
        string Username { get; }
        SnapsRestConfig SnapsRestConfig { get; }
        int PollServiceStartingFrom { get; }
        bool IsActive { get; }
    }
}
