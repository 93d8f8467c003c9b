namespace SnapsAdapter.Config
{
    using Braroro.Elvovia.TC.Libs.Abstractions.Config;
    using Braroro.Elvovia.TC.Libs.Abstractions.Util;

    /// <summary>
    /// Model used to read task configuration for data pinger.
    /// </summary>
    [ConfigSection("TaskPinger")]
    public class PingerTaskConfig : IPingerTaskConfig
    {
        /// <summary>
        /// Gets or sets a value indicating whether Task is enabled or not
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or sets the Timer options for the task
        /// </summary>
        public TimerOptions Timer { get; set; }
    }
}
