using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Braroro.Elvovia.TC.Libs.DataModels;
using Braroro.Elvovia.TC.Libs.Messaging;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Tasks;
using Newtonsoft.Json.Linq;
using Xunit;

namespace SnapsAdapter.Tests
{
    public class InventoryTests
    {
        private const string SystemUid = "5a1e2f3c-0d4b-4c6a-9e7f-1b2c3d4e5f60";

        /// <summary>"Type: externalId description, ..." of every request in the archive queue.</summary>
        private static string[] Requests(Rig rig) => rig.Messages("AssetArchive")
            .Select(r => $"{r["Type"]}: " + string.Join(", ", r["Content"]["Items"].Select(a => $"{a["ExternalId"]} {a["Description"]}")))
            .ToArray();

        private static JToken Asset(Rig rig, string externalId) => rig.Assets.First(a => (string)a["ExternalId"] == externalId);

        [Fact]
        public void UnitsMissingChangedOrGoneAreCreatedModifiedAndRemoved()
        {
            using var rig = new Rig(editAssets: assets =>
            {
                foreach (var gone in assets.Where(a => new[] { "102", "2001", "2002" }.Contains((string)a["ExternalId"])).ToList())
                {
                    gone.Remove();
                }

                assets.First(a => (string)a["ExternalId"] == "101")["Description"] = "Old name";
                var extra = assets.First(a => (string)a["ExternalId"] == "101").DeepClone();
                extra["Id"] = 3;
                extra["ExternalId"] = "103";
                assets.Add(extra);
            });

            rig.Start<InventoryTask>();

            Rig.WaitFor(() => Requests(rig).Length == 3);
            Assert.Equal(new[] { "Create: 102 South junction", "Modify: 101 North junction", "Remove: 103 Old name" }, Requests(rig));
            var created = rig.Messages("AssetArchive")[0]["Content"]["Items"][0];
            Assert.Equal("DetectionUnit", (string)created["Type"]);
            Assert.Equal("SNAPS Access Point", (string)created["DeviceType"]);
            Assert.Equal(SystemUid, (string)created["SystemUid"]);
            Assert.Equal("ParameterId=1", string.Concat(created["Parameters"].Select(p => $"{p["Key"]}={p["Value"]}")));
            Assert.Equal("AQEAAABcj8L1KFwiQJqZmZmZuUZA", (string)created["Geometry"]["WKB"]);
        }

        [Fact]
        public void DetectorsOfAnExistingUnitAreCreatedRenamedAndRemoved()
        {
            using var rig = new Rig(editAssets: assets =>
            {
                assets.First(a => (string)a["ExternalId"] == "1001")["Description"] = "Old lane";
                assets.First(a => (string)a["ExternalId"] == "1002").Remove();
                var extra = assets.First(a => (string)a["ExternalId"] == "1001").DeepClone();
                extra["Id"] = 19;
                extra["ExternalId"] = "1009";
                assets.Add(extra);
            });

            rig.Start<InventoryTask>();

            Rig.WaitFor(() => Requests(rig).Length == 3);
            Assert.Equal(new[] { "Create: 1002 N-L2", "Modify: 1001 N-L1", "Remove: 1009 Old lane" }, Requests(rig));
            var created = rig.Messages("AssetArchive")[0]["Content"]["Items"][0];
            Assert.Equal("DetectionZone", (string)created["Type"]);
            Assert.Equal("DOT16IDs=13 DetectionUnitId=1", string.Join(" ", created["Parameters"].Select(p => $"{p["Key"]}={p["Value"]}")));
        }

        [Fact]
        public void CoordinatesAreReadWithDotDecimalsUnderACommaCulture()
        {
            var wkb = default(string);
            using var rig = new Rig(editAssets: assets =>
            {
                wkb = (string)assets.First(a => (string)a["ExternalId"] == "101")["Geometry"]["WKB"];
                assets.First(a => (string)a["ExternalId"] == "101")["Description"] = "Old name";
            });
            var culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("it-IT");
            try
            {
                Rig.Tick(rig.Task<InventoryTask>());
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }

            Assert.Equal(new[] { "Modify: 101 North junction" }, Requests(rig));
            Assert.Equal(wkb, (string)rig.Messages("AssetArchive")[0]["Content"]["Items"][0]["Geometry"]["WKB"]);
        }

        [Fact]
        public void AlignmentResponseCreatesTheDetectorsOfAUnitSentForCreationOnly()
        {
            var unit = default(JToken);
            using var rig = new Rig(editAssets: assets =>
            {
                unit = assets.First(a => (string)a["ExternalId"] == "102");
                foreach (var gone in assets.Where(a => new[] { "102", "2001", "2002" }.Contains((string)a["ExternalId"])).ToList())
                {
                    gone.Remove();
                }
            });
            rig.Start<InventoryTask>();
            Rig.WaitFor(() => Requests(rig).Length == 1);

            // The platform creates the unit, then answers.
            rig.Assets.Add(unit);
            rig.WriteAssets();
            var broker = rig.Resolve<IMessageBroker>();
            foreach (var externalId in new[] { "999", "102" })
            {
                broker.Send("AssetAlignmentResponse", new Response
                {
                    Status = ResponseStatusType.Ok,
                    Content = new AssetCollection(new List<Asset> { new Asset { ExternalId = externalId, SystemUid = SystemUid, Type = AssetType.DetectionUnit } })
                });
            }

            Rig.WaitFor(() => Requests(rig).Length == 2);
            Assert.Equal(new[] { "Create: 102 South junction", "Create: 2001 S-L1, 2002 S-L2" }, Requests(rig));
            Assert.All(rig.Messages("AssetArchive")[1]["Content"]["Items"], d => Assert.Equal("DetectionUnitId=2", (string)d["Parameters"][1]["Key"] + "=" + d["Parameters"][1]["Value"]));
        }
    }
}
