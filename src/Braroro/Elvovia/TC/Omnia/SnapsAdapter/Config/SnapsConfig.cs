/*
 * Lists the Snaps servers under section Snaps; the list has no initializer, so it is null until
 * assigned.
 */
using Braroro.Elvovia.TC.Libs.Abstractions.Config;
using System.Collections.Generic;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config
{
    [ConfigSection("Snaps")]
    public class SnapsConfig : ISnapsConfig
    {
        public List<SnapsServersConfig> SnapsServers { get; set; }
    }
}
