/*
 * Holds the inventory task settings under section TaskInventory: an enable flag, timer options,
 * several queue names, a maximum try count, two timer intervals, and detector and detection unit
 * parameter ids. No property has a default, so numbers start at zero and strings at null.
 */
using Braroro.Elvovia.TC.Libs.Abstractions.Config;
using Braroro.Elvovia.TC.Libs.Abstractions.Util;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config
{
    [ConfigSection("TaskInventory")]
    public class TaskInventoryConfig : ITaskInventoryConfig
    {
        public bool Enabled { get; set; }
        public TimerOptions Timer { get; set; }
        public string DiagnosticStatusQueue { get; set; }
        public string AlarmQueue { get; set; }
        public int MaxNumberOfTries { get; set; }
        public int RecoveryTimerInterval { get; set; }
        public int StoreTimerInterval { get; set; }
        public int DetectorTypeId { get; set; }
        public string QueueArchive { get; set; }
        public string AssetAlignmentResponseQueue { get; set; }
        public int DetectionUnitParamterId { get; set; }
    }
}
