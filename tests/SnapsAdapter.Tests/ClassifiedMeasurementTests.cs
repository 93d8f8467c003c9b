using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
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

        /// <summary>
        /// These are the detector and class totals expected from the unedited data file, in the
        /// sorted form that Classified returns.
        /// </summary>
        private static readonly string[] DataFileCounts = { "11 c1=8 c2=21 c3=13", "12 c1=6 c2=14 c3=10", "21 c1=3 c2=8 c3=7", "22 c1=0 c2=0 c3=0" };

        [Fact]
        public void StreamsOfEveryUnitGiveOneVolumePerVehicleClass()
        {
            using var rig = new Rig();

            rig.Start<MeasurementClassifiedTask>();

            Rig.WaitFor(() => Classified(rig, "MeasurementClassifiedLive").Length == 4);
            Assert.Equal(DataFileCounts, Classified(rig, "MeasurementClassifiedLive"));

            // The stand-in repeats the counts of a period every second; each is sent once.
            Thread.Sleep(3000);
            // Each entry is an asset plus the sample time of each sent item; a duplicate pair
            // would mean that a repeated period was published again.
            var sent = rig.Messages("MeasurementClassifiedLive").SelectMany(m => m["Items"]).Select(i => $"{i["AssociatedAsset"]} {i["Classifications"][0]["Samples"][0]["SampleTime"]}").ToList();
            Assert.Equal(sent.Distinct().Count(), sent.Count);
        }

        [Fact]
        public void TaskMeasurementReadsTheStreamsToo()
        {
            using var rig = new Rig();

            rig.Start<TaskMeasurement>();

            Rig.WaitFor(() => Classified(rig, "MeasurementLive").Length == 4);
            Assert.Equal(DataFileCounts, Classified(rig, "MeasurementLive"));
        }

        /// <summary>A rig whose first poll-service port is the listener's.</summary>
        private static Rig RigOn(TcpListener pollService) =>
            new Rig(args: $"--Snaps:SnapsServers:0:PollServiceStartingFrom={((IPEndPoint)pollService.LocalEndpoint).Port}");

        private static TcpClient Accept(TcpListener pollService)
        {
            var accept = pollService.AcceptTcpClientAsync();
            // Waits up to 20 seconds for the task to connect and fails the test otherwise.
            Assert.True(accept.Wait(20000));
            return accept.Result;
        }

        [Theory]
        [InlineData(false, "MeasurementLive")]
        [InlineData(true, "MeasurementClassifiedLive")]
        public void MessageSplitOverReadsAndTheOneStartingInTheSameReadAreReadWhole(bool classifiedTask, string queue)
        {
            using var pollService = new TcpListener(IPAddress.Loopback, 0);
            pollService.Start();
            using var rig = RigOn(pollService);

            if (classifiedTask)
            {
                rig.Start<MeasurementClassifiedTask>();
            }
            else
            {
                rig.Start<TaskMeasurement>();
            }

            using var client = Accept(pollService);
            // The first read ends inside the first message, the second read ends that message with
            // \0 and starts the next, and the third read ends it. Each zone sends count,
            // occupancy, speed, a sensor count of 2 and six bins, and two bins make each class. So
            // N-L1's six 1s give 11 c1=2 c2=2 c3=2, its later six 2s give 4 each, and N-L2's six
            // 3s give 12 c1=6 c2=6 c3=6.
            foreach (var read in new[] { "2026-12-01 08:00:00,101,N-L1,9,9,9,2,1,1", ",1,1,1,1,N-L2,9,9,9,2,0,0,0,0,0,0\0" + "2026-12-01 08:00:00,101,N-L1,9,9,9,2,2", ",2,2,2,2,2,N-L2,9,9,9,2,3,3,3,3,3,3\0" })
            {
                client.GetStream().Write(Encoding.ASCII.GetBytes(read));
                Thread.Sleep(500);
            }

            Rig.WaitFor(() => Classified(rig, queue).Length == 4);
            Assert.Equal(new[] { "11 c1=2 c2=2 c3=2", "11 c1=4 c2=4 c3=4", "12 c1=0 c2=0 c3=0", "12 c1=6 c2=6 c3=6" }, Classified(rig, queue));
        }

        [Fact]
        public void StreamClosedByThePollServiceIsOpenedAgainOnALaterTick()
        {
            using var pollService = new TcpListener(IPAddress.Loopback, 0);
            pollService.Start();
            using var rig = RigOn(pollService);
            var task = rig.Start<MeasurementClassifiedTask>();

            // Closing the accepted connection from the listener's side ends the task's stream.
            Accept(pollService).Dispose();

            var reopened = pollService.AcceptTcpClientAsync();
            // Each try runs one tick and then waits 200 ms for a new connection, so a later tick
            // must reopen the stream.
            Rig.WaitFor(() =>
            {
                Rig.Tick(task);
                return reopened.Wait(200);
            });
            reopened.Result.Dispose();
        }

        [Fact]
        public void BinRangesOfOneClassAreAddedTogether()
        {
            // Maps BinsToClass entry 2 to class index 0, which folds the third class into the
            // first. Detector 11's data-file counts 8 and 13 become c1=21, c2 stays 21, and no c3
            // is sent.
            using var rig = new Rig(args: "--TaskMeasurementClassified:BinsToClass:2:ClassIndex=0");

            rig.Start<MeasurementClassifiedTask>();

            Rig.WaitFor(() => Classified(rig, "MeasurementClassifiedLive").Length == 4);
            Assert.Contains("11 c1=21 c2=21", Classified(rig, "MeasurementClassifiedLive"));
        }

        [Fact]
        public void MessageWithTooFewBinsSkipsTheDetectorAndKeepsTheStream()
        {
            // Removes four bins, from the third one on, in unit two's second zone, detector 22, so
            // that zone's part of each message is too short.
            using var rig = new Rig(data => data.AccessPoints[1].SensorZones[1].Bins.RemoveRange(2, 4));

            rig.Start<MeasurementClassifiedTask>();

            Rig.WaitFor(() => Classified(rig, "MeasurementClassifiedLive").Any(s => s.StartsWith("21")));

            // The stream stays open: the changed counts of a later message arrive too.
            rig.EditData(data => data.AccessPoints[1].SensorZones[0].Bins[0] += 10);
            // Adding 10 to the first bin moves class 1 of detector 21 from 3 to 13, while c2 and
            // c3 stay at 8 and 7.
            Rig.WaitFor(() => Classified(rig, "MeasurementClassifiedLive").Contains("21 c1=13 c2=8 c3=7"));
            // No classified item is published for detector 22.
            Assert.DoesNotContain(Classified(rig, "MeasurementClassifiedLive"), s => s.StartsWith("22"));
        }
    }
}
