/*
 * Describes one entry of the Snaps server list: address, subsystem id, login, a polling start
 * value and its own REST settings.
 */
using Braroro.Elvovia.TC.Libs.Abstractions.Config;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config
{
    public class SnapsServersConfig : ISnapsServersConfig
    {
        public string IpAddress { get; set; }
        /// <summary>
        /// Defaults to true, so an entry that never sets it still reads as active.
        /// </summary>
        public bool IsActive { get; set; } = true;
        public string SubSystemUID { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public SnapsRestConfig SnapsRestConfig { get; set; }
        public int PollServiceStartingFrom { get; set; }

    }
}
