/*
 * Read-only settings for a measurement task, with separate switches and timer options for normal
 * and recovery runs, an incoming queue, live and offline outgoing queues, a store interval, a
 * recovery period in minutes and bin-to-class mappings.
 */
using System.Collections.Generic;
using Braroro.Elvovia.TC.Libs.Abstractions.Util;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config
{
    public interface ITaskMeasurementConfig
    {
        bool Enabled { get; }
        bool RecoverEnabled { get; }
        TimerOptions Timer { get; }
        TimerOptions TimerRecovery { get; }
        string IncomingQueue { get; }
        string OutcomingQueueLive { get; }
        string OutcomingQueueOffline { get; }

        int StoreTimerInterval { get; }
        int RecoveryPeriodInMinutes { get; }

        List<BinsToClassConfig> BinsToClass { get; }

    }
}
