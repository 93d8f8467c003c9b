using System;
using System.IO;
using System.Linq;
using System.Threading;
using Braroro.Elvovia.TC.Libs.Abstractions.Extensions;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data.Model;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Tasks;
using Newtonsoft.Json.Linq;
using Xunit;

namespace SnapsAdapter.Tests
{
    public class MeasurementTests
    {
        /// <summary>The window a tick asks for now; a test starting near the next boundary waits past it.</summary>
        private static DateTime PeriodStart()
        {
            var left = 300 - (DateTime.UtcNow - DateTime.UtcNow.RoundToPeriod(300)).TotalSeconds;
            if (left < 15)
            {
                Thread.Sleep(TimeSpan.FromSeconds(left + 1));
            }

            return DateTime.UtcNow.RoundToPeriod(300).AddSeconds(-300);
        }

        /// <summary>"detector type=value" of every unclassified sample in the live queue.</summary>
        private static string[] Samples(Rig rig, Func<DateTime, bool> sampleTime) => rig.Messages("MeasurementLive")
            .SelectMany(m => m["Items"])
            .Where(i => i["Samples"].Type != JTokenType.Null)
            .SelectMany(i => i["Samples"].Where(s => sampleTime(s["SampleTime"].ToObject<DateTimeOffset>().UtcDateTime))
                .Select(s => $"{i["AssociatedAsset"].ToString()[^2..]} {s["Type"]["Type"]}={s["Value"]}"))
            .ToArray();

        [Fact]
        public void TickSendsTheDetectorDataOfEveryUnitToTheLiveQueue()
        {
            var periodStart = PeriodStart();
            using var rig = new Rig();
            rig.ClearStore();

            rig.Start<TaskMeasurement>();

            var end = periodStart.AddMinutes(5);
            Rig.WaitFor(() => Samples(rig, t => t == end).Length == 10);
            Assert.Equal(
                new[] { "11 VOLUME=42", "11 OCCUPANCY_RATE=7", "11 SPEED_AVG_TIP_TO_TAIL=52.5", "12 VOLUME=30", "12 OCCUPANCY_RATE=4", "21 VOLUME=18", "21 OCCUPANCY_RATE=3", "21 SPEED_AVG_TIP_TO_TAIL=47", "22 VOLUME=0", "22 OCCUPANCY_RATE=0" }.OrderBy(s => s),
                Samples(rig, t => t == end).OrderBy(s => s));
            Assert.Equal(periodStart.ToString("yyyyMMdd-HHmm"), rig.Resolve<IRepository<ConfigDB>>().Get("LastRun").Value);
        }

        [Fact]
        public void GapStoresTheSkippedPeriodsAndRecoverySendsAndDeletesThem()
        {
            var periodStart = PeriodStart();
            using var rig = new Rig();
            rig.ClearStore();
            rig.Resolve<IRepository<ConfigDB>>().GetOrAdd(new object[] { "LastRun" }, () => new ConfigDB { Key = "LastRun", Value = periodStart.AddMinutes(-20).ToString("yyyyMMdd-HHmm") });
            var periods = rig.Resolve<IRepository<PeriodToRecoverDB>>();
            var task = rig.Task<TaskMeasurement>();

            // A tick before the task started: the measures fail for want of the request template.
            Rig.Tick(task);

            var skipped = new[] { -15, -10, -5 }.Select(m => periodStart.AddMinutes(m)).ToArray();
            Rig.WaitFor(() => periods.GetAll().Count() == 6);
            Assert.Equal(
                skipped.SelectMany(p => new[] { $"1 {p:HH:mm}", $"2 {p:HH:mm}" }).OrderBy(p => p),
                periods.GetAll().Select(p => $"{p.DetectionUnitId} {p.StartPeriod:HH:mm}").OrderBy(p => p));

            task.StartAsync(default).Wait();

            Rig.WaitFor(() => !periods.GetAll().Any());
            foreach (var period in skipped)
            {
                Assert.Contains("11 VOLUME=42", Samples(rig, t => t == period.AddMinutes(5)));
                Assert.Contains("21 VOLUME=18", Samples(rig, t => t == period.AddMinutes(5)));
            }
        }

        [Fact]
        public void SendRefusedByTheBrokerStoresThePeriodForRecovery()
        {
            var periodStart = PeriodStart();
            using var rig = new Rig();
            rig.ClearStore();
            Directory.CreateDirectory(Path.Combine(rig.Folder, "queues", "MeasurementLive.jsonl"));
            var periods = rig.Resolve<IRepository<PeriodToRecoverDB>>();

            rig.Start<TaskMeasurement>();

            Rig.WaitFor(() => periods.GetAll().Count() == 2);
            Assert.All(periods.GetAll(), p => Assert.Equal(periodStart, p.StartPeriod));
        }
    }
}
