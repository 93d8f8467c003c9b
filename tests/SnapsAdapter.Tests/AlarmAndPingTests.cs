/*
 * Tests the alarm cache, the alarm task and the pinger task through a Rig that resolves services,
 * builds or starts tasks and returns what was published to a named queue. Alarm tests fill the
 * cache with SetAlarm, run AlarmTask and compare the Alarms queue with what the cache still holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Braroro.Elvovia.TC.Omnia.AlarmManagerClient;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Tasks;
using SnapsAdapter.Logic;
using SnapsAdapter.WorkerCache;
using Xunit;

namespace SnapsAdapter.Tests
{
    public class AlarmAndPingTests
    {
        private static readonly DateTime Start = new DateTime(2026, 12, 1, 8, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// The single Details parameter repeats the description, so a merged alarm's parameter
        /// values show which alarms it took in and in what order.
        /// </summary>
        private static Alarm NewAlarm(Guid asset, DateTime start, string description) => new Alarm
        {
            AssociatedAsset = asset,
            Code = "SNAPS",
            Description = description,
            StartTime = start,
            Parameters = new List<Parameter> { new Parameter { Name = "Details", Value = description } },
        };

        [Fact]
        public void TickFlushesTheAlarmsOfTheCacheToTheAlarmQueue()
        {
            using var rig = new Rig();
            var cache = rig.Resolve<IAlarmCache>();
            var asset = Guid.NewGuid();
            cache.SetAlarm(NewAlarm(asset, Start, "low battery"));

            rig.Start<AlarmTask>();

            // The task runs on its own schedule, so the test polls; the first message must hold
            // exactly one alarm.
            Rig.WaitFor(() => rig.Messages("Alarms").Count == 1);
            var flushed = rig.Messages("Alarms")[0].Single();
            Assert.Equal(asset.ToString(), (string)flushed["AssociatedAsset"]);
            Assert.Equal("low battery", (string)flushed["Description"]);
            Assert.Empty(cache.GetAllCurrentAlarms());
        }

        [Fact]
        public void AlarmsTheAlarmManagerDidNotTakeStayForTheNextTick()
        {
            // With the alarm queue set to missing/Alarms, the first tick is expected to deliver
            // nothing, and the alarm must stay cached.
            using var rig = new Rig(args: "--TaskAlarm:AlarmQueue=missing/Alarms");
            var cache = rig.Resolve<IAlarmCache>();
            cache.SetAlarm(NewAlarm(Guid.NewGuid(), Start, "low battery"));
            var task = rig.Task<AlarmTask>();

            Rig.Tick(task);

            Assert.Single(cache.GetAllCurrentAlarms());
            ((AlarmTaskConfig)rig.Resolve<IAlarmTaskConfig>()).AlarmQueue = "Alarms";
            // The queue name is changed on the resolved config between ticks, so the task must
            // read it on each tick; the second tick then delivers the kept alarm.
            Rig.Tick(task);
            Assert.Equal("low battery", (string)rig.Messages("Alarms").Single().Single()["Description"]);
            Assert.Empty(cache.GetAllCurrentAlarms());
        }

        [Fact]
        public void PingerTickRefreshesTheServersThatAnswer()
        {
            using var rig = new Rig();
            var task = rig.Task<PingerTask>();
            rig.Resolve<ISnapsConfig>().SnapsServers.Add(new SnapsServersConfig { IpAddress = "127.0.0.1", SubSystemUID = "second" });

            task.StartAsync(default).Wait();

            // The pinger keeps its servers in a private field named serversCache, and renaming
            // that field breaks this reflection.
            var cache = (ISNAPSServersCache)typeof(PingerTask).GetField("serversCache", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(task);
            Rig.WaitFor(() => cache.SnapsServersList.Count == 2);
        }

        [Fact]
        public void AlarmOfTheSameAssetAndStartIsMergedAnyOtherIsQueuedApart()
        {
            using var rig = new Rig();
            var cache = rig.Resolve<IAlarmCache>();
            var asset = Guid.NewGuid();

            // The three alarms of this asset at Start merge into the first, joining descriptions
            // with "; " and appending parameters in arrival order, even though other alarms come
            // between them; the later start and the other asset stay apart.
            cache.SetAlarm(NewAlarm(asset, Start, "first"));
            cache.SetAlarm(NewAlarm(asset, Start, "second"));
            cache.SetAlarm(NewAlarm(asset, Start.AddMinutes(5), "later"));
            cache.SetAlarm(NewAlarm(Guid.NewGuid(), Start, "other asset"));
            cache.SetAlarm(NewAlarm(asset, Start, "third"));

            var alarms = cache.GetAllCurrentAlarms().ToList();
            Assert.Equal(new[] { "first; second; third", "later", "other asset" }, alarms.Select(a => a.Description));
            Assert.Equal(new[] { "first", "second", "third" }, alarms[0].Parameters.Select(p => p.Value));
            Assert.Equal(Start.AddMinutes(5), alarms[1].StartTime);
        }
    }
}
