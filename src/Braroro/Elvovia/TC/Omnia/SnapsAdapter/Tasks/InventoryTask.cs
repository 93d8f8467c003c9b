/*
 * Keeps detection-unit and detector asset records in line with the inventories reported by each
 * configured server. On every timer tick, PerformWorkAsync fetches each server's inventory XML
 * over REST and optionally writes it to disk. It then aligns units (one per access point) before
 * detectors (one per sensor zone), collecting Create, Modify and Remove requests that
 * SendChangesToBroker puts on the archive queue. Units sent for creation wait in
 * createdDetectionUnits until an Ok response for them arrives on the alignment response queue, and
 * MessageBrokerMessageReceived then builds their detectors. That dictionary is shared between the
 * timer pass and the broker handler and is only touched while holding locker.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Braroro.Elvovia.Libs.DependencyInjection;
using Braroro.Elvovia.Libs.Encryption;
using Braroro.Elvovia.Libs.Serialization;
using Braroro.Elvovia.TC.Libs.Abstractions;
using Braroro.Elvovia.TC.Libs.Abstractions.Rest;
using Braroro.Elvovia.TC.Libs.Abstractions.SpatialReference;
using Braroro.Elvovia.TC.Libs.Abstractions.Extensions;
using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
using Braroro.Elvovia.TC.Libs.Abstractions.Util;
using Braroro.Elvovia.TC.Libs.DataModels;
using Braroro.Elvovia.TC.Libs.Messaging;
using Braroro.Elvovia.TC.Libs.MicroserviceChassis.Exceptions;
using Braroro.Elvovia.TC.Libs.Rest.Microsoft;
using Braroro.Elvovia.TC.Libs.StatusMap;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data.SNAPSModel.Inventory;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.WorkerService;
using SnapsAdapter.Logic;
using Inventory = Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data.SNAPSModel.Inventory.Inventory;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Tasks
{
    public class InventoryTask : TaskBase
    {
        /// <summary>
        /// Guards createdDetectionUnits, which the timer pass writes and the broker event handler
        /// reads and removes from, possibly on different threads.
        /// </summary>
        private readonly object locker = new object();
        /// <summary>
        /// One REST client per configured server, keyed by SubSystemUID with case-insensitive keys,
        /// filled once in the constructor.
        /// </summary>
        private readonly Dictionary<string, IRestClient> restClients;
        private readonly IMessageBroker messageBroker;
        private readonly ITaskInventoryConfig taskInventoryconfig;
        private readonly IAssetRetrieveConfig assetRetrieveConfig;
        private readonly IDependencyResolver dependencyResolver;
        private readonly IXmlSerializer xmlSerializer;
        private readonly IStatusMap statusMap;
        private readonly ISNAPSServersCache SNAPSServersCache;
        private readonly IGeographyPointSerializer geographyPointSerializer;
        /// <summary>
        /// Access points whose unit was just sent for creation, keyed by the unit's ExternalId
        /// alone. An entry stays until a matching Ok response arrives, so the same id from another
        /// server replaces it.
        /// </summary>
        private readonly Dictionary<string, Ap> createdDetectionUnits = new Dictionary<string, Ap>();
        /// <summary>
        /// One empty list per configured server, keyed by SubSystemUID with the default
        /// case-sensitive comparer.
        /// </summary>
        private readonly Dictionary<string, List<int>> connectedPort = new Dictionary<string, List<int>>();
        private readonly Dictionary<string, List<int>> tryngToConnectPort = new Dictionary<string, List<int>>();

        /// <summary>
        /// Rejects any null dependency except encryption and assetRetrieveService, which go
        /// straight to the base class. The server list is read only here to build per-server state,
        /// so servers added to the cache later have no REST client.
        /// </summary>
        public InventoryTask(
            IMessageBroker messageBroker,
            IStatusMap statusMap,
            ITaskInventoryConfig taskInventoryconfig,
            IAssetRetrieveConfig assetRetrieveConfig,
            IXmlSerializer xmlSerializer,
            IGeographyPointSerializer geographyPointSerializer,
            ISNAPSServersCache SNAPSServersCache,
            IEncryption encryption,
            IAssetRetrieveService assetRetrieveService,
            IDependencyResolver dependencyResolver) : base(statusMap, encryption, assetRetrieveService)
        {
            this.messageBroker = messageBroker ?? throw new ArgumentNullException(nameof(messageBroker));
            this.taskInventoryconfig = taskInventoryconfig ?? throw new ArgumentNullException(nameof(taskInventoryconfig));
            this.dependencyResolver = dependencyResolver ?? throw new ArgumentNullException(nameof(dependencyResolver));
            this.xmlSerializer = xmlSerializer ?? throw new ArgumentNullException(nameof(xmlSerializer));
            this.statusMap = statusMap ?? throw new ArgumentNullException(nameof(statusMap));
            this.geographyPointSerializer = geographyPointSerializer ?? throw new ArgumentNullException(nameof(geographyPointSerializer));
            this.SNAPSServersCache = SNAPSServersCache ?? throw new ArgumentNullException(nameof(SNAPSServersCache));
            this.assetRetrieveConfig = assetRetrieveConfig ?? throw new ArgumentNullException(nameof(assetRetrieveConfig));

            restClients = new Dictionary<string, IRestClient>(StringComparer.OrdinalIgnoreCase);

            // Dictionary.Add throws on a SubSystemUID repeated with the same case, so a duplicated
            // server entry fails construction. restClients uses assignment with case-insensitive
            // keys, so ids differing only in case end up sharing the last resolved client.
            foreach (var config in SNAPSServersCache.SnapsServersList)
            {
                connectedPort.Add(config.SubSystemUID, new List<int>());
                tryngToConnectPort.Add(config.SubSystemUID, new List<int>());
                restClients[config.SubSystemUID] = dependencyResolver.ResolveRestClient(config.SnapsRestConfig);
            }
        }

        /// <summary>
        /// Returns null rather than throwing when no client was registered for the id; the lookup
        /// ignores case.
        /// </summary>
        private IRestClient GetSnapsRestClientBySystemUid(string subSystemUid)
        {
            if (restClients.TryGetValue(subSystemUid, out var client))
            {
                return client;
            }

            return null;
        }
        /// <summary>
        /// When the task is disabled, it returns at once without subscribing or starting the timer,
        /// so neither alignment nor the response handler ever runs.
        /// </summary>
        protected override Task ExecuteAsync(CancellationToken cancellationToken)
        {
            if (!taskInventoryconfig.Enabled)
            {
                return Task.CompletedTask;
            }

            // Must listen to broker message before starting timer
            messageBroker.MessageReceived += MessageBrokerMessageReceived;
            messageBroker.Subscribe(taskInventoryconfig.AssetAlignmentResponseQueue);

            // Subscribing first means a Create request sent in the first pass cannot get its
            // response before the handler is attached, which would leave its createdDetectionUnits
            // entry unconsumed.
            StartTimer(taskInventoryconfig.Timer);
            return Task.CompletedTask;
        }
        /// <summary>
        /// Blocks the timer callback until the pass over every server finishes. GetResult rethrows
        /// the original exception instead of wrapping it in an AggregateException.
        /// </summary>
        protected override void OnTimerElapsed(object state)
        {
            PerformWorkAsync().GetAwaiter().GetResult();
        }
        /// <summary>
        /// Servers are processed one after another in cache order. A server whose inventory cannot
        /// be fetched is logged and skipped without stopping the others.
        /// </summary>
        private async Task PerformWorkAsync()
        {
            Logger.Info("Work has been started...");

            foreach (var snapsServer in SNAPSServersCache.SnapsServersList)
            {
                Logger.Info($"Considering SNAPS Server with IP Address {snapsServer.IpAddress} ({snapsServer.SubSystemUID})");

                var inventory = await GetFullInventoryAsync(snapsServer.SubSystemUID);

                // Null covers every fetch failure: missing credentials, missing client, a failed
                // request or an unparsable body.
                if (inventory == null)
                {
                    Logger.Warn("server "+ snapsServer.SubSystemUID + " No inventory data - Work done.");
                }
                else
                {
                    await LogInventoryDataAsync(inventory);

                    await AlignInventoryAsync(inventory, snapsServer.SubSystemUID);
                }
            }
            Logger.Info("Work done.");
        }
        /// <summary>
        /// Builds an authenticated GET for the inventory document and deserializes the reply body
        /// as XML. Any exception inside is logged and turned into null.
        /// </summary>
        private async Task<Inventory> GetFullInventoryAsync(string subSystemUid)
        {
            try
            {
                // If no client exists for the id this is null, and the CreateRequest call below
                // throws into the catch, giving null.
                var restClient = GetSnapsRestClientBySystemUid(subSystemUid);

                // Credentials come from the first configured server whose SubSystemUID matches,
                // ignoring case.
                var snapsServerConfig = SNAPSServersCache.SnapsServersList
                    .FirstOrDefault(s => s.SubSystemUID.Equals(subSystemUid, StringComparison.OrdinalIgnoreCase));

                var username = snapsServerConfig?.Username;
                var password = snapsServerConfig?.Password;

                // A missing config entry leaves both values null, so it lands here as well.
                if (username == null || password == null)
                {
                    Logger.Warn($"Error in getting user and/or password of SNAPS server having SystemUID {subSystemUid}");
                    return null;
                }

                var request = restClient.CreateRequest("/snaps/dataservice/inventory.xml", RestMethod.Get)
                    .AddParameter("userName", username)
                    .AddParameter("password", password);

                // The body is deserialized regardless of the response status; a body that is not
                // an Inventory document throws into the catch.
                var response = await restClient.SendRequestAsync(request);
                return xmlSerializer.Deserialize<Inventory>(response.Content.ReadAsString());
            }
            catch (Exception e)
            {
                Logger.Warn($"An error occurred while getting the Inventory: {e}");
                return null;
            }
        }
        /// <summary>
        /// Writes a copy of the inventory only when a folder named Inventory exists under the
        /// current working directory; creating that folder is what switches this on. Write errors
        /// are logged and never stop alignment.
        /// </summary>
        private async Task LogInventoryDataAsync(Inventory inventory)
        {
            try
            {
                if (Directory.Exists("Inventory"))
                {
                    // The name uses local time to the minute, so a run at 14:05 writes a name
                    // ending in -1405.txt. Two runs in the same minute overwrite the same file.
                    await File.WriteAllTextAsync(string.Format("Inventory/{0:yyyyMMdd-HHmm}.txt", DateTime.Now), xmlSerializer.Serialize(inventory));
                }
            }
            catch (Exception e)
            {
                Logger.Warn($"Cannot log returned data: {e}");
            }
        }
        /// <summary>
        /// Units are aligned before detectors because detectors look up their parent unit. An
        /// exception in the unit pass skips the detector pass for this server, and a null access
        /// point list throws into this catch.
        /// </summary>
        private async Task AlignInventoryAsync(Inventory inventory, string subSystemUid)
        {
            try
            {
                await AlignDetectionUnitsAsync(inventory.Ap, subSystemUid);
                await AlignDetectorsAsync(inventory.Ap, subSystemUid);
            }
            catch (Exception e)
            {
                Logger.Warn($"Cannot align inventory data: {e}");
            }
        }
        /// <summary>
        /// Sorts each access point into insert (no cached unit), update (cached unit that differs)
        /// or untouched, then marks cached units of this server with no matching access point for
        /// removal. For example, with cached units A, B and C and an inventory listing B, C and D,
        /// D is inserted, A is removed, and B and C are updated only if they changed.
        /// </summary>
        private async Task AlignDetectionUnitsAsync(List<Ap> accessPoints, string subSystemUid)
        {
            Logger.Info("Aligning detection units...");

            // Runs before the lookups so FindExistingAssetAsync and FindAssetsToRemoveAsync read
            // detectionunitsCache after GetReloadedDetectionUnits. Unlike the detector reload, a
            // failure here is not caught and aborts this server's alignment.
            await ReloadDetectionUnitsAsync(subSystemUid);

            var assetsToInsert = new List<Asset>();
            var assetsToUpdate = new List<Asset>();
            var assetsToRemove = new List<Asset>();

            foreach (var accessPoint in accessPoints)
            {
                // Matching is by ExternalId, exact and case-sensitive, within this server's units.
                var existingAsset = await FindExistingAssetAsync(accessPoint.Id, subSystemUid);

                if (existingAsset == null)
                {
                    var newAsset = CreateNewAssetFromAccessPoint(accessPoint, subSystemUid);

                    lock (locker)
                    {
                        // The access point is kept so that MessageBrokerMessageReceived can create
                        // this unit's detectors once the unit exists. It is added before anything
                        // is sent, so an entry stays even if the later send fails.
                        assetsToInsert.Add(newAsset);
                        // Kept until the alignment response creates the unit's detectors.
                        createdDetectionUnits[newAsset.ExternalId] = accessPoint;
                    }
                }
                else if (NeedsUpdate(existingAsset, accessPoint))
                {
                    // Mutates the cached asset object itself, so the cache shows the new values
                    // before the Modify request is sent.
                    UpdateAssetFromAccessPoint(existingAsset, accessPoint);

                    lock (locker)
                    {
                        assetsToUpdate.Add(existingAsset);
                    }
                }
            }

            // Ids are compared case-sensitively against cached ExternalIds. An inventory with no
            // access points therefore marks every cached unit of this server for removal.
            var currentAccessPointIds = accessPoints.Select(ap => ap.Id).ToList();

            var semaphore = new SemaphoreSlim(1, 1);
            await semaphore.WaitAsync();

            try
            {
                var detectionUnitsToRemove = await FindAssetsToRemoveAsync(currentAccessPointIds, subSystemUid);

                lock (assetsToRemove)
                {
                    assetsToRemove.AddRange(detectionUnitsToRemove);
                }
            }
            finally
            {
                semaphore.Release();
            }

            // Changes are only sent after the loop, so an exception midway, such as an unparsable
            // coordinate, sends nothing for this server's units.
            SendChangesToBroker(taskInventoryconfig.QueueArchive, assetsToInsert, assetsToUpdate, assetsToRemove);
        }
        /// <summary>
        /// Calls GetReloadedDetectionUnits synchronously for all units; the subsystem id is not
        /// passed on, and the returned task is already complete.
        /// </summary>
        private async Task ReloadDetectionUnitsAsync(string subSystemUid)
        {
            GetReloadedDetectionUnits();
            await Task.CompletedTask;
        }
        
        /// <summary>
        /// Returns the first cached unit with the same ExternalId whose SystemUid matches after
        /// lowering both sides. Null sends the access point to the insert list.
        /// </summary>
        private async Task<Asset> FindExistingAssetAsync(string accessPointId, string subSystemUid)
        {
            string normalizedSubSystemUid = subSystemUid.ToLower();

            return await Task.FromResult(detectionunitsCache.FirstOrDefault(ap => ap.ExternalId == accessPointId && ap.SystemUid.ToLower() == normalizedSubSystemUid));
        }
        private bool NeedsUpdate(Asset existingAsset, Ap accessPoint)
        {
            // double.Parse reads the dot decimals the server sends whatever the host culture. A
            // null or malformed value throws and aborts this server's alignment. Longitude is
            // passed first, then latitude.
            var geometry = geographyPointSerializer.Serialize(
                double.Parse(accessPoint.Lon, CultureInfo.InvariantCulture),
                double.Parse(accessPoint.Lat, CultureInfo.InvariantCulture)
                );

            // All three checks use exact, ordinal equality. The geometry is compared byte by byte
            // with the stored WKB, so any change in the serialized point, even from re-encoding,
            // counts as a change.
            if (
                existingAsset.Description != accessPoint.Desc ||
                existingAsset.Code != accessPoint.Id ||
                !geometry.SequenceEqual(existingAsset.Geometry?.WKB)
                )
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// For each access point whose unit the status map knows, detectors are created or updated
        /// per sensor zone. Detectors cached under that unit but no longer listed are then removed.
        /// Access points without a known unit are only logged, and units absent from the inventory
        /// get no detector removal here.
        /// </summary>
        private async Task AlignDetectorsAsync(List<Ap> accessPoints, string subSystemUid)
        {
            Logger.Info("Aligning detectors...");

            await ReloadDetectorsAsync(subSystemUid);

            var assetsToInsert = new List<Asset>();
            var assetsToUpdate = new List<Asset>();
            var assetsToRemove = new List<Asset>();

            foreach (var accessPoint in accessPoints)
            {
                // A unit sent for creation in the unit pass is found here only if the status map
                // already holds it; otherwise its detectors come from
                // MessageBrokerMessageReceived.
                var parentUnit = await GetParentUnitAsync(accessPoint.Id, subSystemUid);

                if (parentUnit != null)
                {
                    // A null list of sensor zones counts as none, so none of the unit's
                    // detectors stay.
                    foreach (var sensorZone in accessPoint.SensorZone ?? new List<SensorZone>())
                    {
                        // The search covers every detection zone of this server, not just those
                        // under parentUnit. A zone that moved to another access point is therefore
                        // found and updated with the new DetectionUnitId instead of being inserted
                        // again.
                        var existingDetector = await FindExistingDetectorAsync(sensorZone.Id, subSystemUid);

                        if (existingDetector == null)
                        {
                            var newDetector = CreateNewAssetFromSensorZone(sensorZone, subSystemUid, parentUnit);
                            lock (locker)
                            {
                                assetsToInsert.Add(newDetector);
                            }
                        }
                        else if (NeedsDetectorUpdate(existingDetector, sensorZone, parentUnit.Id))
                        {
                            UpdateAssetFromSensorZone(existingDetector, parentUnit, sensorZone);
                            lock (locker)
                            {
                                assetsToUpdate.Add(existingDetector);
                            }
                        }
                    }

                    // For example, if unit 7 has cached detectors Z1, Z2 and Z3 and the access
                    // point lists Z1 and Z3, only Z2 is marked for removal.
                    var currentSensorZoneIds = accessPoint.SensorZone?.Select(sz => sz.Id).ToList() ?? new List<string>();
                    var detectorsToRemove = await FindDetectorsToRemoveAsync(currentSensorZoneIds, subSystemUid, parentUnit.Id);
                    lock (locker)
                    {
                        assetsToRemove.AddRange(detectorsToRemove);
                    }
                }
                else
                {
                    Logger.Warn($"Detection unit with ExternalId {accessPoint.Id} does not exist - continuing...");
                }
            }
            // The three counts are logged after sending and repeat the per-request log lines from
            // SendChangesToBroker.
            SendChangesToBroker(taskInventoryconfig.QueueArchive, assetsToInsert, assetsToUpdate, assetsToRemove);

            Logger.Info($"Notifying {assetsToInsert.Count} new assets detectors to Omnia via broker.");
            Logger.Info($"Notifying {assetsToUpdate.Count} update assets detectors to Omnia via broker.");
            Logger.Info($"Notifying {assetsToRemove.Count} remove assets detectors to Omnia via broker.");
        }
        /// <summary>
        /// A failed reload is logged with its message only, and alignment goes on with whatever
        /// detectorsCache already holds.
        /// </summary>
        private async Task ReloadDetectorsAsync(string subSystemUid)
        {
            Logger.Info("Reloading detectors...");

            try
            {
                GetReloadedDetectors();
                await Task.CompletedTask;
            }
            catch (Exception ex)
            {
                Logger.Error($"Failed to reload detectors: {ex.Message}");
            }
        }
        /// <summary>
        /// Scans all detection-zone assets in the status map on each call, matching ExternalId
        /// exactly and SystemUid ignoring case. Null arguments throw before the scan.
        /// </summary>
        private async Task<Asset> FindExistingDetectorAsync(string sensorZoneId, string subSystemUid)
        {
            if (subSystemUid == null) throw new ArgumentNullException(nameof(subSystemUid));
            if (sensorZoneId == null) throw new ArgumentNullException(nameof(sensorZoneId));
            return await Task.FromResult(statusMap.Asset.GetAll(AssetType.DetectionZone).Where(x => x.ExternalId == sensorZoneId && string.Equals(x.SystemUid, subSystemUid, StringComparison.OrdinalIgnoreCase)).FirstOrDefault());
        }
        private bool NeedsDetectorUpdate(Asset existingAsset, SensorZone sensorZone, int parentUnitId)
        {
            // A missing DetectionUnitId that comes back as null converts to 0, which differs from
            // any nonzero parent id and so forces an update. Only the name and parent link are
            // compared.
            if (existingAsset.Description != sensorZone.Name || Convert.ToInt32(existingAsset.GetParameter("DetectionUnitId")) != parentUnitId)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// DOT16IDs is recomputed here, so it refreshes whenever the name or parent differs.
        /// </summary>
        private void UpdateAssetFromSensorZone(Asset existingAsset, Asset parentAsset, SensorZone sensorZone)
        {
            existingAsset.Description = sensorZone.Name;
            existingAsset.AddOrUpdateParameter("DetectionUnitId", parentAsset.Id);
            existingAsset.AddOrUpdateParameter("DOT16IDs", GetDOT16Ids(sensorZone.Sensor));
        }
        /// <summary>
        /// The new detector gets Id 0 and a fresh Uid. Its parent is recorded only as the
        /// DetectionUnitId parameter holding the status-map id of parentUnit.
        /// </summary>
        private Asset CreateNewAssetFromSensorZone(SensorZone sensorZone, string subSystemUid, Asset parentUnit)
        {
            return new Asset
            {
                ExternalId = sensorZone.Id,
                Description = sensorZone.Name,
                SystemUid = subSystemUid,
                Type = AssetType.DetectionZone,
                DeviceTypeId = taskInventoryconfig.DetectorTypeId,
                LastUpdate = Clock.Now,
                Uid = UidGenerator.New,
                Code = sensorZone.Id.ToString(),
                Category = AssetCategoryType.Object,
                Parameters = new List<AssetParameter>
                {
                    new AssetParameter
                    {
                        Key = "DOT16IDs",
                        Value = GetDOT16Ids(sensorZone.Sensor)
                    },
                    new AssetParameter
                    {
                        Key = "DetectionUnitId",
                        Value = parentUnit.Id
                    }
                },
                Id = 0
            };
        }
        /// <summary>
        /// Limits removal to detectors cached under this parent unit and this server; a unit with
        /// no entry in detectorsCache yields nothing to remove.
        /// </summary>
        private Task<IEnumerable<Asset>> FindDetectorsToRemoveAsync(List<string> currentSensorZoneIds, string subSystemUid, long parentUnitId)
        {
            string normalizedSubSystemUid = subSystemUid?.ToLower();
            var sensorZoneIdsSet = new HashSet<string>(currentSensorZoneIds);

            // parentUnitId comes from an int asset id widened at the call, so narrowing it back
            // loses nothing.
            if(detectorsCache.TryGetValue((int)parentUnitId, out var detectorsOnParentUnit))
                return Task.FromResult<IEnumerable<Asset>>(detectorsOnParentUnit
                    .Where(asset => string.Equals(normalizedSubSystemUid, asset.SystemUid?.ToLower(), StringComparison.Ordinal) && !sensorZoneIdsSet.Contains(asset.ExternalId))
                    .ToList());
            else
                return Task.FromResult(Enumerable.Empty<Asset>());
        }
        /// <summary>
        /// Looks the unit up by its external key of access point id, server id and unit type; null
        /// when the status map has no such unit.
        /// </summary>
        private async Task<Asset> GetParentUnitAsync(string accessPointId, string subSystemUid)
        {
            return await Task.FromResult(statusMap.Asset.Get(new AssetExternalKey(accessPointId, subSystemUid, AssetType.DetectionUnit)));
        }
        /// <summary>
        /// Refreshes the same fields NeedsUpdate compares, plus LastUpdate, and replaces Geometry
        /// with a new GeoInfo holding only the recomputed WKB.
        /// </summary>
        private void UpdateAssetFromAccessPoint(Asset existingAsset, Ap accessPoint)
        {
            existingAsset.Description = accessPoint.Desc;
            existingAsset.Code = accessPoint.Id;
            existingAsset.LastUpdate = Clock.Now;

            var geometry = geographyPointSerializer.Serialize(
                double.Parse(accessPoint.Lon, CultureInfo.InvariantCulture),
                double.Parse(accessPoint.Lat, CultureInfo.InvariantCulture)
                );

            existingAsset.Geometry = new GeoInfo { WKB = geometry };
        }
        /// <summary>
        /// Unit type comes from assetRetrieveConfig, while its parameter id comes from
        /// taskInventoryconfig. The coordinates are parsed with the invariant culture, so a null or
        /// malformed Lon or Lat throws and aborts this server's unit pass.
        /// </summary>
        private Asset CreateNewAssetFromAccessPoint(Ap accessPoint, string subSystemUid)
        {
            return new Asset
            {
                ExternalId = accessPoint.Id,
                Description = accessPoint.Desc,
                SystemUid = subSystemUid,
                Type = AssetType.DetectionUnit,
                DeviceType = assetRetrieveConfig.DetectionUnitType,
                LastUpdate = Clock.Now,
                Uid = UidGenerator.New,
                Code = accessPoint.Id,
                Category = AssetCategoryType.Object,
                Geometry = new GeoInfo
                {
                    WKB = geographyPointSerializer.Serialize(double.Parse(accessPoint.Lon, CultureInfo.InvariantCulture), double.Parse(accessPoint.Lat, CultureInfo.InvariantCulture))
                },
                Parameters = new List<AssetParameter>
                {
                    new AssetParameter
                    {
                        Key = "ParameterId",
                        Value = taskInventoryconfig.DetectionUnitParamterId
                    },
                },
                Id = 0
            };
        }
        /// <summary>
        /// Every cached unit of this server whose ExternalId is not among the current access point
        /// ids is returned. Server ids are compared after lowering, so a null server id only
        /// matches assets with a null SystemUid.
        /// </summary>
        private Task<IEnumerable<Asset>> FindAssetsToRemoveAsync(List<string> currentAccessPointIds, string subSystemUid)
        {
            string normalizedSubSystemUid = subSystemUid?.ToLower(); 
            var accessPointIdsSet = new HashSet<string>(currentAccessPointIds);

            return Task.FromResult<IEnumerable<Asset>>(
                detectionunitsCache
                    .Where(asset => string.Equals(normalizedSubSystemUid, asset.SystemUid?.ToLower(), StringComparison.Ordinal) && !accessPointIdsSet.Contains(asset.ExternalId))
                    .ToList()
            );
        }
        /// <summary>
        /// Acts only on Ok responses carrying an asset collection. Each asset must belong to a
        /// configured server, be a detection unit, and still be waiting in createdDetectionUnits;
        /// all other assets are ignored one by one.
        /// </summary>
        private void MessageBrokerMessageReceived(object sender, MessageEventArgs e)
        {
            if (e.Message is Response response && response.Content is AssetCollection assetCollection && response.Status == ResponseStatusType.Ok)
            {
                assetCollection.ForEachItem((Asset asset) =>
                {
                    // Server ids are compared after lowering both sides, matching the
                    // case-insensitive keys used elsewhere.
                    if (!SNAPSServersCache.SnapsServersList.Where(ss => ss.SubSystemUID.ToLower() == asset.SystemUid.ToLower()).Any())
                    {
                        return;
                    }

                    if (asset.Type != AssetType.DetectionUnit)
                    {
                        return;
                    }

                    lock (locker)
                    {
                        // Without a pending entry there is nothing to build. This covers units not
                        // created by this task and responses for a unit already handled.
                        if (!createdDetectionUnits.ContainsKey(asset.ExternalId))
                        {
                            return;
                        }

                        var accessPoint = createdDetectionUnits[asset.ExternalId];

                        Logger.Info("Creating detectors of asset with ExternalId " + asset.ExternalId);

                        var assetsToInsert = new List<Asset>();
                        var assetsToUpdate = new List<Asset>();

                        // The parent is read back from the status map rather than taken from the
                        // response asset, so its Id is the one the status map holds. If it is not
                        // there yet, CreateOrUpdateDetectors produces nothing.
                        var parentUnit = statusMap.Asset.Get(new AssetExternalKey(accessPoint.Id, asset.SystemUid, AssetType.DetectionUnit));

                        CreateOrUpdateDetectors(assetsToInsert, assetsToUpdate, accessPoint, parentUnit, asset.SystemUid);

                        // The entry is dropped even when no detector was produced; from then on,
                        // only AlignDetectorsAsync creates this unit's detectors.
                        createdDetectionUnits.Remove(asset.ExternalId);

                        SendChangesToBroker(taskInventoryconfig.QueueArchive, assetsToInsert, assetsToUpdate, new List<Asset>());
                    }
                });
            }
        }
        /// <summary>
        /// Fills the two lists in place and sends nothing itself. Existing detectors are found by
        /// external key and are updated only when their name differs; their parent link is left as
        /// it is.
        /// </summary>
        private void CreateOrUpdateDetectors(List<Asset> assetsToInsert, List<Asset> assetsToUpdate, Ap accessPoint, Asset parentUnit, string subSystemUid)
        {
            if (parentUnit == null || accessPoint.SensorZone == null) return;

            foreach (var sensorZone in accessPoint.SensorZone)
            {
                // A zone already in the status map is never inserted again, so a repeated response
                // cannot duplicate detectors.
                var detector = statusMap.Asset.Get(new AssetExternalKey(sensorZone.Id.ToString(), subSystemUid, AssetType.DetectionZone));
                if (detector == null)
                {
                    var newDetector = new Asset
                    {
                        ExternalId = sensorZone.Id,
                        Description = sensorZone.Name,
                        SystemUid = subSystemUid,
                        Type = AssetType.DetectionZone,
                        DeviceTypeId = taskInventoryconfig.DetectorTypeId,
                        LastUpdate = Clock.Now,
                        Uid = UidGenerator.New,
                        Code = sensorZone.Id,
                        Category = AssetCategoryType.Object,
                        Parameters = new List<AssetParameter>
                        {
                            new AssetParameter
                            {
                                Key = "DOT16IDs",
                                Value = GetDOT16Ids(sensorZone.Sensor)
                            },
                            new AssetParameter
                            {
                                Key = "DetectionUnitId",
                                Value = parentUnit.Id
                            }
                        },
                        Id = 0
                    };
                    assetsToInsert.Add(newDetector);
                }
                else if (detector.Description != sensorZone.Name)
                {
                    detector.Description = sensorZone.Name;
                    detector.LastUpdate = Clock.Now;
                    assetsToUpdate.Add(detector);
                }
            }
        }
        /// <summary>
        /// Joins the Ids of sensors whose Type is exactly MAG (case-sensitive) with commas. For
        /// example, sensors 1 MAG, 2 LOOP and 3 MAG give "1,3", and no MAG sensor gives an empty
        /// string. A null list throws.
        /// </summary>
        private string GetDOT16Ids(List<Sensor> sensors)
        {
            return string.Join(",", sensors.Where(s => s.Type == "MAG").Select(s => s.Id).ToList());
        }
        /// <summary>
        /// Sends up to three requests in the order Create, Modify, Remove, each with its own Uid
        /// and skipped when its list is empty. An exception stops the remaining sends and is logged
        /// with its message only.
        /// </summary>
        private void SendChangesToBroker(string queue, List<Asset> assetsToInsert, List<Asset> assetsToUpdate, List<Asset> assetsToRemove)
        {
            try
            {
                if (assetsToInsert.Count > 0)
                {
                    Logger.Info($"Notifying {assetsToInsert.Count} new assets to Omnia via broker.");
                    messageBroker.Send(queue, new Request
                    {
                        Uid = UidGenerator.New,
                        Type = RequestType.Create,
                        Content = new AssetCollection(assetsToInsert)
                    });
                }

                if (assetsToUpdate.Count > 0)
                {
                    Logger.Info($"Notifying {assetsToUpdate.Count} updated assets to Omnia via broker.");
                    messageBroker.Send(queue, new Request
                    {
                        Uid = UidGenerator.New,
                        Type = RequestType.Modify,
                        Content = new AssetCollection(assetsToUpdate)
                    });
                }

                if (assetsToRemove.Count > 0)
                {
                    Logger.Info($"Notifying {assetsToRemove.Count} removed assets to Omnia via broker.");
                    messageBroker.Send(queue, new Request
                    {
                        Uid = UidGenerator.New,
                        Type = RequestType.Remove,
                        Content = new AssetCollection(assetsToRemove)
                    });
                }
            }
            catch (Exception ex)
            {
                Logger.Error($"An error occurred while sending messages to the broker: { ex.Message }");
            }

            // With nothing to notify, no reload is forced.
            if (assetsToInsert.Count == 0 && assetsToUpdate.Count == 0 && assetsToRemove.Count == 0)
            {
                Logger.Info("No assets change to notify.");
                return;
            }

            // Runs after any non-empty change set, whether or not the sends succeeded, so the next
            // lookups read reloaded data.
            ForceDataToBeReloaded();
        }
        /// <summary>
        /// The base class is disposed first. The REST clients are released only on explicit
        /// disposal, and only those implementing IDisposable.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing)
            {
                foreach (IDisposable restClient in restClients.Values.OfType<IDisposable>()) restClient.Dispose();
            }
        }
    }
}
