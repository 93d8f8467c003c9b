namespace SnapsAdapter.Config
{
    using System.Collections.Generic;
    using Braroro.Elvovia.TC.Libs.Abstractions.Config;
    using Braroro.Elvovia.TC.Libs.Abstractions.Util;
    using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config;

    /// <summary>
    /// Model used to read task configuration for Measurement classified.
    /// </summary>
    [ConfigSection("TaskMeasurementClassified")]
    public class TaskMeasurementClassifiedConfig : ITaskMeasurementClassifiedConfig
    {
        /// <inheritdoc />
        public bool Enabled { get; set; }

        /// <inheritdoc />
        public TimerOptions Timer { get; set; }

        /// <inheritdoc />
        public string IncomingQueue { get; set; }

        /// <inheritdoc />
        public string OutcomingQueueLive { get; set; }

        /// <inheritdoc />
        public string OutcomingQueueOffline { get; set; }

        /// <inheritdoc />
        public int StoreTimerInterval { get; set; }

        /// <inheritdoc />
        public List<BinsToClassConfig> BinsToClass { get; set; }
    }
}
