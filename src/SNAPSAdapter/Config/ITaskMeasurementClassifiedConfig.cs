/*
 * Read-only settings for a classified measurement task: an enable flag, timer options, an incoming
 * queue, live and offline outgoing queues, a store interval and bin-to-class mappings.
 */
using System.Collections.Generic;
using Braroro.Elvovia.TC.Libs.Abstractions.Util;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config;

namespace SnapsAdapter.Config {
    public interface ITaskMeasurementClassifiedConfig {
        bool Enabled { get; }
        TimerOptions Timer { get; }
        string IncomingQueue { get; }
        string OutcomingQueueLive { get; }
        string OutcomingQueueOffline { get; }

        int StoreTimerInterval { get; }
        List<BinsToClassConfig> BinsToClass { get; }
    }
}
