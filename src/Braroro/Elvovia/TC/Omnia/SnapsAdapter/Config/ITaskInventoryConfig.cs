/*
 * Read-only settings for an inventory task: an enable flag and timer options, queue names for
 * alarms, diagnostic status, archive and asset alignment responses, a maximum try count, recovery
 * and store intervals, and detector type and detection unit parameter ids.
 */
using Braroro.Elvovia.TC.Libs.Abstractions.Util;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config
{
    public interface ITaskInventoryConfig
    {
        bool Enabled { get; }
        TimerOptions Timer { get; }
        string AlarmQueue { get; }
        string DiagnosticStatusQueue { get; }
        int MaxNumberOfTries { get; }
        
        int RecoveryTimerInterval { get; }

        int StoreTimerInterval { get; }
        int DetectorTypeId { get; }


        string QueueArchive { get; }
        string AssetAlignmentResponseQueue { get; }
        int DetectionUnitParamterId { get; }
    }
}
