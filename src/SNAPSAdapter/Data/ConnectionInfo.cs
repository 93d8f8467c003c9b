/*
 * Groups a socket with the SNAPS server settings and poll TCP port it is used with.
 */
namespace SnapsAdapter.Data
{
    using System.Net.Sockets;
    using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config;

    public class ConnectionInfo
    {
        public Socket Client { get; set; }

        public SnapsServersConfig SnapsConfig { get; set; }

        public int PollServiceTcpPort { get; set; }
    }
}
