/*
 * Gathers alarms into a queue for the current window and merges any alarm whose asset and start
 * time match a queued one into that queued entry instead of adding it again. SetAlarm and Flush
 * share one lock, so a merge or enqueue never interleaves with a flush. Flush logs each queued
 * alarm, sends the batch to the alarm manager client with the configured queue, and then empties
 * the queue.
 */
using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Braroro.Elvovia.TC.Libs.DataModels;
using Braroro.Elvovia.TC.Omnia.AlarmManagerClient;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config;


namespace SnapsAdapter.WorkerCache
{
    public class AlarmCache : IAlarmCache
    {
        private readonly IAlarmTaskConfig config;
        private readonly IAlarmManagerClient alarmManagerClient;

        private readonly object locker = new object();
        /// <summary>
        /// Holds at most one entry per asset and start time pair, because SetAlarm checks for a
        /// match and enqueues while holding the lock.
        /// </summary>
        private readonly ConcurrentQueue<Alarm> alarmsInCurrentWindow = new ConcurrentQueue<Alarm>();

        public AlarmCache(IAlarmTaskConfig config,
                          IAlarmManagerClient alarmManagerClient)
        {
            this.config = config;
            this.alarmManagerClient = alarmManagerClient;
        }

        public void SetAlarm(Alarm newAlarm)
        {
            lock (locker)
            {                
                // The snapshot list holds the same alarm objects as the queue, so MergeAlarms
                // changes the queued alarms in place.
                List<Alarm> existingAlarms = alarmsInCurrentWindow.ToList();
                // For example, with asset A at 10:00 queued, another A at 10:00 is merged into it,
                // while A at 10:05 is enqueued as a second entry.
                if (HasSameStartTimenewAlarm(newAlarm))
                {
                    MergeAlarms(existingAlarms, newAlarm);
                }
                else
                {
                    alarmsInCurrentWindow.Enqueue(newAlarm);
                }
            }
        }

        /// <summary>
        /// Each alarm takes and releases the lock on its own, so a Flush can send part of a batch
        /// before the rest arrives.
        /// </summary>
        public void SetAlarms(IEnumerable<Alarm> alarms)
        {
            foreach (var alarm in alarms)
            {
                SetAlarm(alarm);
            }
        }

        public void Clear()
        {
                alarmsInCurrentWindow.Clear();             
        }

        /// <summary>
        /// Only the queued alarm of the asset whose start time matched is updated. Descriptions are
        /// joined with "; " and parameters appended, so repeats of the same alarm grow both.
        /// </summary>
        private void MergeAlarms(List<Alarm> existingAlarm, Alarm newAlarm)
        {           
            foreach (Alarm alarm in existingAlarm)
            {
                if (alarm.AssociatedAsset ==  newAlarm.AssociatedAsset && alarm.StartTime == newAlarm.StartTime)
                {
                    alarm.Description = alarm.Description + "; " + newAlarm.Description;
                    alarm.Parameters.AddRange(newAlarm.Parameters);
                    alarm.StartTime = newAlarm.StartTime;            
                }
            }
        }

        public IEnumerable<Alarm> GetAllCurrentAlarms()
        {
            return alarmsInCurrentWindow.ToList();
        }

        /// <summary>
        /// A match needs both the same associated asset and the same start time, each compared with
        /// ==.
        /// </summary>
        public bool HasSameStartTimenewAlarm(Alarm newAlarm)
        {
            var currentAlarms = alarmsInCurrentWindow.ToList();
            foreach (Alarm alarm in currentAlarms)
            {
                if (alarm.AssociatedAsset == newAlarm.AssociatedAsset)
                {
                    if (alarm.StartTime == newAlarm.StartTime)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public void Flush()
        {
            try
            {
                lock (locker)
                {
                    // pick alarms; they leave the queue only once the alarm manager has them
                    var alarms = GetAllCurrentAlarms();

                    // When the queue is empty, nothing is sent to the alarm manager and nothing is
                    // logged.
                    if (alarms != null && alarms.Count() > 0)
                    {
                        foreach (var alarm in alarms)
                        {
                            Logger.Info($"alarm flushing for this device with assotiated asset uid {alarm.AssociatedAsset} with details" +
                                $"{alarm.GetParameter<Parameter>("Details")?.ToString()} and with code {alarm.Code} at start time {alarm.StartTime} -  Alarms flushed.");
                        }

                        // Merge is called before Clear, so alarms are removed only after this call
                        // returns without throwing.
                        alarmManagerClient.Merge(alarms, config.AlarmQueue);                        
                        Clear();
                        Logger.Info($"{alarms.Count()} Alarms flushed.");
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is only logged, so callers of Flush never see the failure.
                Logger.Error($"Flush - error: {ex.Message}", ex);
            }
        }
    }
}
