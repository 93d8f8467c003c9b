/*
 * Exposes a settable list of SnapsServersConfig entries, so the list itself can be replaced.
 */
using System.Collections.Generic;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config {
    public interface ISnapsConfig {
        List<SnapsServersConfig> SnapsServers { get; set; }
    }
}
