/*
 * Exposes a read-only server list and UpdateAvailableServers, which returns a mutable List of
 * server configs.
 */
using System.Collections.Generic;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config;

namespace SnapsAdapter.Logic {
    public interface ISNAPSServersCache {
        IReadOnlyList<SnapsServersConfig> SnapsServersList { get; }

        List<SnapsServersConfig> UpdateAvailableServers();
    }
}
