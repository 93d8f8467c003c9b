/*
 * Holds the alarm task settings under section TaskAlarm; every property is a plain settable value
 * with no defaults or checks, so unset numbers stay zero.
 */
using Braroro.Elvovia.TC.Libs.Abstractions.Config;
using Braroro.Elvovia.TC.Libs.Abstractions.Util;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config
{
  [ConfigSection("TaskAlarm")]
  public class AlarmTaskConfig : IAlarmTaskConfig
  {
    public bool Enabled { get; set; }
    public TimerOptions Timer { get; set; }
    public string AlarmQueue { get; set; }
    public int RecoveryTimerInterval { get; set; }
    public int StoreTimerInterval { get; set; }
  }

}
