/*
 * Holds the measurement task settings under section TaskMeasurement: separate flags and timer
 * options for normal and recovery runs, one incoming queue, live and offline outgoing queues, a
 * store interval and a recovery period in minutes.
 */
using System.Collections.Generic;
using Braroro.Elvovia.TC.Libs.Abstractions.Config;
using Braroro.Elvovia.TC.Libs.Abstractions.Util;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config
{
    [ConfigSection("TaskMeasurement")]
    public class TaskMeasurementConfig : ITaskMeasurementConfig
    {
        public bool Enabled { get; set; }
        public bool RecoverEnabled { get; set; }
        public TimerOptions Timer { get; set; }
        public TimerOptions TimerRecovery { get; set; }
        public string IncomingQueue { get; set; }
        public string OutcomingQueueLive { get; set; }
        public string OutcomingQueueOffline { get; set; }
        public int StoreTimerInterval { get; set; }
        public int RecoveryPeriodInMinutes { get; set; }
        /// <summary>
        /// Null until assigned; each entry ties a class index to a range of bin indexes.
        /// </summary>
        public List<BinsToClassConfig> BinsToClass { get; set; }
    }
}
