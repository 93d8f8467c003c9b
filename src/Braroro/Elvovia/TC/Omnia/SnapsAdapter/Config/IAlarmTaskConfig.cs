/*
 * Read-only settings for an alarm task: an enable flag, timer options, an alarm queue name, and
 * recovery and store intervals as plain integers.
 */
using Braroro.Elvovia.TC.Libs.Abstractions.Util;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config
{
    public interface IAlarmTaskConfig
    {
        bool Enabled { get; }
        TimerOptions Timer { get; }
        string AlarmQueue { get; }
        int RecoveryTimerInterval { get; }

        int StoreTimerInterval { get; }
    }
}
