/*
 * Holds alarms: set one or many, read all current ones, and separate Clear and Flush operations.
 */
using System.Collections.Generic;
using Braroro.Elvovia.TC.Libs.DataModels;
using Braroro.Elvovia.TC.Omnia.AlarmManagerClient;

namespace SnapsAdapter.WorkerCache {
    public interface IAlarmCache {
        void SetAlarm(Alarm alarm);
        void SetAlarms(IEnumerable<Alarm> alarms);
        IEnumerable<Alarm> GetAllCurrentAlarms();

        void Clear();

        void Flush();
    }
}
