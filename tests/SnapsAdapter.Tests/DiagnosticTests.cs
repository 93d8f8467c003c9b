using System.Linq;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Tasks;
using Newtonsoft.Json.Linq;
using SnapsServer;
using Xunit;

namespace SnapsAdapter.Tests
{
    public class DiagnosticTests
    {
        /// <summary>"asset status" of every status in the diagnostic queue (0 Ok, 1 Error, 2 NoInformation).</summary>
        private static string[] Statuses(Rig rig) => rig.Messages("DiagnosticStatus")
            .SelectMany(m => m["Items"])
            .Select(s => $"{s["AssociatedAsset"].ToString()[^2..]} {s["Status"]}")
            .OrderBy(s => s)
            .ToArray();

        /// <summary>"asset code, open or closed: parameters" of every alarm the alarm endpoint received.</summary>
        private static string[] Alarms(Rig rig) => rig.StandIn.ReceivedAlarms
            .SelectMany(r => JObject.Parse(r.Body)["Alarms"].Select(a => $"{r.AssetUid[^2..]} {r.AssetType} {a["Code"]}, "
                + (a["EndTime"].Type == JTokenType.Null ? "open" : "closed")
                + string.Concat((a["AlarmParameters"] as JArray ?? new JArray()).Select(p => $"; {p["Parameter"]}: {p["Value"]}"))))
            .OrderBy(s => s)
            .ToArray();

        /// <summary>
        /// Sets the statuses in sensor order. A call that gives fewer statuses than the zone has
        /// sensors throws, and extra statuses are ignored.
        /// </summary>
        private static void SetStatuses(SensorZone zone, params string[] statuses)
        {
            for (var i = 0; i < zone.Sensors.Count; i++)
            {
                zone.Sensors[i].Status = statuses[i];
            }
        }

        [Fact]
        public void TickSendsTheStatusesOfUnitsAndZonesAndPostsTheirAlarms()
        {
            using var rig = new Rig();

            rig.Start<TaskDiagnostic>();

            Rig.WaitFor(() => Statuses(rig).Length == 6 && Alarms(rig).Length == 4);
            Assert.Equal(new[] { "01 0", "02 0", "11 0", "12 0", "21 1", "22 2" }, Statuses(rig));
            // Parameters are compared in the order they were posted, so the order of the kinds is
            // checked too.
            Assert.Equal(
                new[]
                {
                    "01 DetectionUnit Device not reachable, closed",
                    "01 DetectionUnit Device not working properly, open; Sensors having low RSSI: 12; Sensors having low battery: 14",
                    "02 DetectionUnit Device not reachable, closed",
                    "02 DetectionUnit Device not working properly, open; Sensors not reporting data: 21; Sensors not configured: 23",
                },
                Alarms(rig));
        }

        [Fact]
        public void MissingOutranksUnconfiguredEachStatusIsAParameterAndAWellUnitClosesItsAlarm()
        {
            using var rig = new Rig(data =>
            {
                // Zone 11 has one unconfigured and one missing sensor and must be an error. Zone
                // 12's low_LQI sensor adds a parameter to unit 01's alarm but leaves the zone Ok.
                SetStatuses(data.AccessPoints[0].SensorZones[0], "unconfigured", "missing");
                SetStatuses(data.AccessPoints[0].SensorZones[1], "low_LQI", "ok");
                // With every sensor of unit 02 ok, its not-working alarm is still posted, but
                // closed and with no parameters.
                SetStatuses(data.AccessPoints[1].SensorZones[0], "ok", "ok");
                SetStatuses(data.AccessPoints[1].SensorZones[1], "ok");
            });

            rig.Start<TaskDiagnostic>();

            Rig.WaitFor(() => Statuses(rig).Length == 6 && Alarms(rig).Length == 4);
            Assert.Equal(new[] { "01 0", "02 0", "11 1", "12 0", "21 0", "22 0" }, Statuses(rig));
            Assert.Equal(
                new[]
                {
                    "01 DetectionUnit Device not reachable, closed",
                    "01 DetectionUnit Device not working properly, open; Sensors having low LQI: 13; Sensors not reporting data: 12; Sensors not configured: 11",
                    "02 DetectionUnit Device not reachable, closed",
                    "02 DetectionUnit Device not working properly, closed",
                },
                Alarms(rig));
        }

        [Fact]
        public void UnitWhoseSensorsAreAllMissingIsNotReachableUntilTheyReportAgain()
        {
            using var rig = new Rig(data =>
            {
                // With every sensor of unit 02 missing, the unit and both its zones get
                // NoInformation, and its not-reachable alarm is posted open.
                SetStatuses(data.AccessPoints[1].SensorZones[0], "missing", "missing");
                SetStatuses(data.AccessPoints[1].SensorZones[1], "missing");
            });

            var task = rig.Start<TaskDiagnostic>();

            Rig.WaitFor(() => Statuses(rig).Length == 6 && Alarms(rig).Length == 3);
            Assert.Equal(new[] { "01 0", "02 2", "11 0", "12 0", "21 2", "22 2" }, Statuses(rig));
            Assert.Contains("02 DetectionUnit Device not reachable, open", Alarms(rig));
            Assert.DoesNotContain("02 DetectionUnit Device not reachable, closed", Alarms(rig));

            rig.EditData(data =>
            {
                SetStatuses(data.AccessPoints[1].SensorZones[0], "ok", "ok");
                SetStatuses(data.AccessPoints[1].SensorZones[1], "ok");
            });
            // The assert follows Tick directly, so the test relies on the tick having posted
            // before it returns.
            Rig.Tick(task);

            Assert.Contains("02 DetectionUnit Device not reachable, closed", Alarms(rig));
        }

        [Fact]
        public void ServerRefusingTheCredentialsGivesNoInformationAndClosesTheAlarms()
        {
            using var rig = new Rig(data => data.Password = "changed");

            rig.Start<TaskDiagnostic>();

            Rig.WaitFor(() => Statuses(rig).Length == 6 && Alarms(rig).Length == 2);
            Assert.Equal(new[] { "01 2", "02 2", "11 2", "12 2", "21 2", "22 2" }, Statuses(rig));
            // Only the two not-working alarms are posted, both closed; no not-reachable alarm is
            // sent.
            Assert.Equal(new[] { "01 DetectionUnit Device not working properly, closed", "02 DetectionUnit Device not working properly, closed" }, Alarms(rig));
        }
    }
}
