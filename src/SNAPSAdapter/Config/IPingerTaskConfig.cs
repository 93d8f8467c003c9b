/*
 * Read-only settings for a pinger task: an enable flag and timer options.
 */
using Braroro.Elvovia.TC.Libs.Abstractions.Util;

namespace SnapsAdapter.Config {
    public interface IPingerTaskConfig {
        bool Enabled { get; }
        TimerOptions Timer { get; }
    }
}
