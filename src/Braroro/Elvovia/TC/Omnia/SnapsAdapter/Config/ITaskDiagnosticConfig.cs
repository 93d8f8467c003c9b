/*
 * Read-only settings for a diagnostic task: an enable flag, timer options, and the names of an
 * alarm queue and a diagnostic status queue.
 */
using Braroro.Elvovia.TC.Libs.Abstractions.Util;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config {
    public interface ITaskDiagnosticConfig {
        bool Enabled { get; }
        TimerOptions Timer { get; }
        string AlarmQueue { get; }
        string DiagnosticStatusQueue { get; }
    }
}
