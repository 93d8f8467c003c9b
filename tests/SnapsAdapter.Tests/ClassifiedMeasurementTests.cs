using System.Linq;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Tasks;
using Newtonsoft.Json.Linq;
using SnapsAdapter.Tasks;
using Xunit;

namespace SnapsAdapter.Tests
{
    public class ClassifiedMeasurementTests
    {
        /// <summary>"detector class=count ..." of every classified measurement in a queue.</summary>
        private static string[] Classified(Rig rig, string queue) => rig.Messages(queue)
            .SelectMany(m => m["Items"])
            .Where(i => i["Classifications"].Type != JTokenType.Null)
            .Select(i => i["AssociatedAsset"].ToString()[^2..] + string.Concat(i["Classifications"].Select(c => $" c{c["UId"].ToString()[^1..]}={c["Samples"][0]["Value"]}")))
            .Distinct()
            .OrderBy(s => s)
            .ToArray();

        private static readonly string[] DataFileCounts = { "11 c1=8 c2=21 c3=13", "12 c1=6 c2=14 c3=10", "21 c1=3 c2=8 c3=7", "22 c1=0 c2=0 c3=0" };

        [Fact]
        public void StreamsOfEveryUnitGiveOneVolumePerVehicleClass()
        {
            using var rig = new Rig();

            rig.Start<MeasurementClassifiedTask>();

            Rig.WaitFor(() => Classified(rig, "MeasurementClassifiedLive").Length == 4);
            Assert.Equal(DataFileCounts, Classified(rig, "MeasurementClassifiedLive"));
        }

        [Fact]
        public void TaskMeasurementReadsTheStreamsToo()
        {
            using var rig = new Rig();

            rig.Start<TaskMeasurement>();

            Rig.WaitFor(() => Classified(rig, "MeasurementLive").Length == 4);
            Assert.Equal(DataFileCounts, Classified(rig, "MeasurementLive"));
        }

        [Fact]
        public void BinRangesOfOneClassAreAddedTogether()
        {
            using var rig = new Rig(args: "--TaskMeasurementClassified:BinsToClass:2:ClassIndex=0");

            rig.Start<MeasurementClassifiedTask>();

            Rig.WaitFor(() => Classified(rig, "MeasurementClassifiedLive").Length == 4);
            Assert.Contains("11 c1=21 c2=21", Classified(rig, "MeasurementClassifiedLive"));
        }

        [Fact]
        public void MessageWithTooFewBinsSkipsTheDetectorAndKeepsTheStream()
        {
            using var rig = new Rig(data => data.AccessPoints[1].SensorZones[1].Bins.RemoveRange(2, 4));

            rig.Start<MeasurementClassifiedTask>();

            Rig.WaitFor(() => rig.Messages("MeasurementClassifiedLive").Count(m => m["Items"].Any(i => i["AssociatedAsset"].ToString().EndsWith("21"))) >= 2);
            Assert.DoesNotContain(Classified(rig, "MeasurementClassifiedLive"), s => s.StartsWith("22"));
        }
    }
}
