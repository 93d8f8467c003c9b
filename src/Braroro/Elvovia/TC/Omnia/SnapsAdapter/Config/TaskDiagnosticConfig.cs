/*
 * Holds the diagnostic task settings under section TaskDiagnostic: an on-off flag, timer options
 * and two queue names, all false or null until set.
 */
using Braroro.Elvovia.TC.Libs.Abstractions.Config;
using Braroro.Elvovia.TC.Libs.Abstractions.Util;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config
{
    [ConfigSection("TaskDiagnostic")]
    public class TaskDiagnosticConfig : ITaskDiagnosticConfig
    {
        public bool Enabled { get; set; }
        public TimerOptions Timer { get; set; }
        public string DiagnosticStatusQueue { get; set; }
        public string AlarmQueue { get; set; }
    }
}
