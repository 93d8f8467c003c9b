/*
 * Keeps Omnia's asset records in step with the inventory of each configured SNAPS server. Each
 * time OnTimerElapsed runs it fetches each server's inventory XML over REST in turn, may save a
 * copy to disk, compares the Ap entries with cached assets and sends create, update and delete
 * requests to a broker queue, detection units first and detectors after. A detector needs its
 * parent's Omnia Id, so a newly inserted unit's Ap is parked in createdDetectionUnits, and the
 * broker response handler creates its detectors once Omnia confirms the unit. A lock guards that
 * dictionary between the two paths.
 */
using Braroro.Elvovia.Libs.DependencyInjection;
using Braroro.Elvovia.Libs.Serialization;
using Braroro.Elvovia.TC.Libs.Abstractions.Extensions;
using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
using Braroro.Elvovia.TC.Libs.Abstractions.Rest;
using Braroro.Elvovia.TC.Libs.Abstractions.Util;
using Braroro.Elvovia.TC.Libs.DataModels;
using Braroro.Elvovia.TC.Libs.DataModels.Geography;
using Braroro.Elvovia.TC.Libs.Messaging;
using Braroro.Elvovia.TC.Libs.PubSub;
using Braroro.Elvovia.TC.Libs.StatusMap;
using Braroro.Elvovia.TC.Omnia.SNAPSAdapter.Config;
using Braroro.Elvovia.TC.Omnia.SNAPSAdapter.Data.SNAPSModel.Inventory;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Braroro.Elvovia.TC.Omnia.SNAPSAdapter.WorkerService;
using Braroro.Elvovia.Libs.Encryption;
using Braroro.Elvovia.TC.Libs.Abstractions;

namespace Braroro.Elvovia.TC.Omnia.SNAPSAdapter.Tasks
{
    /// <summary>
    /// ExecuteAsync subscribes to the broker and calls StartTimer with the configured Timer value,
    /// while OnTimerElapsed holds the per-tick work and MessageBrokerMessageReceived handles
    /// confirmations of inserted units.
    /// </summary>
    public class TaskInventory : TaskBase
    {
        #region Fields
        private readonly IMessageBroker messageBroker;
        private readonly ITaskInventoryConfig taskInventoryconfig;
        private readonly IAssetRetrieveConfig assetRetrieveConfig;
        private readonly IDependencyResolver dependencyResolver;
        /// <summary>
        /// Holds one client per entry of snapsConfig.SnapsServers at the same index, so a server's
        /// client is found by the position of its config rather than by a key.
        /// </summary>
        private readonly IRestClient[] restClients;
        private readonly IXmlSerializer xmlSerializer;
        private readonly IStatusMap statusMap;
        private readonly IGeographyPointSerializer geographyPointSerializer;        
        private readonly ISnapsConfig snapsConfig;
        /// <summary>
        /// Serializes access to createdDetectionUnits, which is filled during an alignment pass and
        /// read and emptied from the broker's MessageReceived handler.
        /// </summary>
        private object locker = new object();
        /// <summary>
        /// Ap entries whose detection unit insert has been queued but not yet confirmed, keyed by
        /// the unit's ExternalId; an entry leaves once the success response for that unit is
        /// handled.
        /// </summary>
        private Dictionary<string, Ap> createdDetectionUnits = new Dictionary<string, Ap>();
        #endregion

        #region Constructor
        public TaskInventory(
            IMessageBroker messageBroker,
            IStatusMap statusMap,
            ITaskInventoryConfig taskInventoryconfig,
            IAssetRetrieveConfig assetRetrieveConfig,
            IXmlSerializer xmlSerializer,
            IGeographyPointSerializer geographyPointSerializer,            
            ISnapsConfig snapsConfig,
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
            this.snapsConfig = snapsConfig ?? throw new ArgumentNullException(nameof(snapsConfig));
            this.assetRetrieveConfig = assetRetrieveConfig ?? throw new ArgumentNullException(nameof(assetRetrieveConfig));

            this.restClients = new IRestClient[snapsConfig.SnapsServers.Count];

            for (int i = 0; i < snapsConfig.SnapsServers.Count; i++)
            {
                // Each client is resolved with its own server's SnapsRestConfig passed as the
                // named "config" argument, so every server gets its own REST configuration.
                this.restClients[i] = dependencyResolver.Resolve<IRestClient>(new Tuple<string, object>("config", snapsConfig.SnapsServers[i].SnapsRestConfig));
            }
        }
        #endregion

        #region "Public Methods"

        /// <summary>
        /// For each server in config order it fetches, logs and aligns the inventory. A null
        /// inventory returns from the whole method, so servers after that one are not aligned on
        /// this tick. Any exception is logged and ends the tick.
        /// </summary>
        protected override void OnTimerElapsed(Object state)
        {
            try
            {
                Logger.Info("Work has been started...");
                foreach (SnapsServersConfig snapsServer in snapsConfig.SnapsServers)
                {
                    Logger.Info($"Considering SNAPS Server with IP Address {snapsServer.IpAddress} ({snapsServer.SubSystemUID})");

                    //Obtain current inventory data
                    Logger.Info("Getting full inventory");
                    Data.SNAPSModel.Inventory.Inventory inventory = GetFullInventory(snapsServer.SubSystemUID);

                    if (inventory == null)
                    {
                        Logger.Warn("No inventory data - Work done.");
                        return;
                    }

                    Logger.Info("Logging retrieved data");
                    LogInventoryData(inventory);
                    AlignInventory(inventory, snapsServer.SubSystemUID);
                }

                Logger.Info("Work done.");
            }
            catch (Exception ex)
            {
                Logger.Error($"Error while accomplishing the task: {ex}");
            }
        }

        /// <summary>
        /// When the task is disabled nothing is subscribed or scheduled. Otherwise the returned
        /// task is already complete and the ongoing work runs in the broker handler and the timer.
        /// The broker is set up before the timer starts so that responses to inserts sent by the
        /// first pass can be received.
        /// </summary>
        protected override Task ExecuteAsync(CancellationToken cancellationToken)
        {
            if (!taskInventoryconfig.Enabled)
            {
                return Task.CompletedTask;
            }
            try
            {
                //Setup broker for funding the alignment
                SetupMessageBroker();

                //Start to check for inventory changes
                StartTimer(taskInventoryconfig.Timer);

                InitializeTimers();
            }
            catch (Exception ex)
            {
                // Only the message is logged, and the method still returns a completed task.
                Logger.Error(ex.Message);
            }

            return Task.CompletedTask;
        }

        /// <summary>
        /// The handler is attached before Connect and Subscribe, so no Response from
        /// AssetAlignmentResponseQueue can be delivered before there is a handler for it.
        /// </summary>
        protected void SetupMessageBroker()
        {
            //Setup to attach to Asset Alignment Response Queue
            messageBroker.MessageReceived += MessageBrokerMessageReceived;
            messageBroker.Connect();
            messageBroker.Subscribe<Response>(taskInventoryconfig.AssetAlignmentResponseQueue);
        }

        /// <summary>
        /// Completes the second half of a unit insert. Only a successful Response whose Content is
        /// an AssetCollection is considered, and in it only AP_Controller assets whose SystemUid
        /// matches a configured server, ignoring case. For a unit still parked in
        /// createdDetectionUnits it builds the detectors and sends them as inserts.
        /// </summary>
        private void MessageBrokerMessageReceived(object sender, MessageEventArgs e)
        {
            //Check if is a response message
            if (!(e.Message is Response response && response.Content is AssetCollection assets && response.Status == ResponseStatusType.Success))
                return;

            assets.ForEachItem(asset =>
            {
                //Checks the asset SystemUid is for this adapter
                if (!snapsConfig.SnapsServers.Where(ss => ss.SubSystemUID.ToLower() == asset.SystemUid.ToLower()).Any())
                    return;


                //Needs the related detection units (controllers)
                if (asset.Type != AssetType.AP_Controller)
                    return;

                //Get the details from memory
                lock (locker)
                {
                    // Units that are not parked here are ignored, which also turns a repeated
                    // response for the same unit into a no-op.
                    if (!createdDetectionUnits.ContainsKey(asset.ExternalId))
                        return;

                    Ap accessPoint = createdDetectionUnits[asset.ExternalId];

                    Logger.Info($"Creating detectors of asset with ExternalId {asset.ExternalId}");

                    List<Asset> assetsToInsert = new List<Asset>();
                    List<Asset> assetsToUpdate = new List<Asset>();

                    // The parent is read back from the status map so its Omnia Id is known; if it
                    // is still missing, CreateOrUpdateDetectors adds nothing, yet the entry is
                    // removed below all the same.
                    Asset parentUnit = statusMap.Asset.Get(new AssetExternalKey(accessPoint.Id, asset.SystemUid, AssetType.AP_Controller));

                    CreateOrUpdateDetectors(assetsToInsert, assetsToUpdate, accessPoint, parentUnit, asset.SystemUid);

                    // Removing the entry hands later detector upkeep for this unit to
                    // AlignDetectors, which skips units that are still parked.
                    createdDetectionUnits.Remove(asset.ExternalId);

                    // No deletions are sent from here, only inserts and description updates.
                    SendChangesToBroker(taskInventoryconfig.QueueArchive, assetsToInsert, assetsToUpdate, new List<Asset>());
                }
            });
        }

        /// <summary>
        /// Returns null instead of throwing when credentials are missing or any step fails. A
        /// subSystemUid with no matching config yields null username and password, so the null
        /// client that GetSnapsRestClientBySystemUid returns in that case is never used.
        /// </summary>
        private Data.SNAPSModel.Inventory.Inventory GetFullInventory(string subSystemUid)
        {
            try
            {
                IRestClient restClient = GetSnapsRestClientBySystemUid(subSystemUid);
                SnapsServersConfig snapsServerConfig = snapsConfig.SnapsServers.Where(s => s.SubSystemUID.ToLower() == subSystemUid.ToLower()).FirstOrDefault();
                string username = snapsServerConfig?.Username;
                string password = snapsServerConfig?.Password;
                                
                if (username == null || password == null)
                {
                    Logger.Warn($"Error in getting user and/or password of SNAPS server having SystemUID {subSystemUid}");
                    return null;
                }

                //Get an IRestRequest instance
                IRestRequest restRequest = restClient.CreateRequest();

                //Get Inventory Data
                restRequest.EndPoint = "/snaps/dataservice/inventory.xml";
                restRequest.AddParameter(new RestParameter("userName", username));
                restRequest.AddParameter(new RestParameter("password", password));
                restRequest.Method = HttpMethod.Get;

                IRestResponse restResponse = restClient.SendRequest(restRequest);
                // The body is read as a string and deserialized as XML; a failed request or a body
                // that does not deserialize throws and ends in the catch below.
                Data.SNAPSModel.Inventory.Inventory inventory = xmlSerializer.Deserialize<Data.SNAPSModel.Inventory.Inventory>(restResponse.Content.ReadAsString());

                return inventory;
            }
            catch (Exception ex)
            {
                Logger.Warn($"An error occurred while getting the Inventory: {ex}");
                return null;
            }
        }

        /// <summary>
        /// Writes only when an "Inventory" directory exists relative to the current working
        /// directory, and does nothing otherwise. Failures are logged and never stop the alignment
        /// that follows.
        /// </summary>
        private void LogInventoryData(Data.SNAPSModel.Inventory.Inventory inventory)
        {
            try
            {
                if (Directory.Exists("Inventory"))
                {
                    // File names have minute resolution, so two servers handled in the same
                    // minute, or two ticks in one minute, write the same file and the later write
                    // replaces the earlier one.
                    File.WriteAllText($"Inventory/{DateTime.Now:yyyyMMdd-HHmm}.txt", xmlSerializer.Serialize(inventory));
                }
            }
            catch (Exception ex)
            {
                Logger.Warn($"Cannot log returned data: {ex}");
            }
        }

        /// <summary>
        /// Units are aligned before detectors because AlignDetectors looks each parent unit up in
        /// the status map. A unit inserted in this pass is not found there yet and is skipped with
        /// a warning; its detectors come later through the broker response.
        /// </summary>
        private void AlignInventory(Data.SNAPSModel.Inventory.Inventory inventory, String subSystemUid)
        {
            try
            {
                AlignDetectionUnits(inventory.Ap, subSystemUid);

                AlignDetectors(inventory.Ap, subSystemUid);
            }
            catch (Exception ex)
            {
                Logger.Warn($"Cannot align inventory data: {ex}");
            }
        }

        /// <summary>
        /// Compares detectionunitsCache, read after the reload call, with one server's Ap list. An
        /// Ap with no cached unit becomes an insert, one whose Desc or Id differs from the cached
        /// Description or Code becomes an update, and a cached unit of this server with no matching
        /// Ap becomes a delete. All three lists go out in one SendChangesToBroker call.
        /// </summary>
        private void AlignDetectionUnits(List<Ap> accessPoints, string subSystemUid)
        {
            try
            {
                Logger.Info("Aligning detection units...");

                //Reload cached asset data
                GetReloadedDetectionUnits();

                List<Asset> assetsToInsert = new List<Asset>();
                List<Asset> assetsToUpdate = new List<Asset>();
                List<Asset> assetsToRemove = new List<Asset>();

                //Check for any new access point or change description of access point

                foreach (Ap accessPoint in accessPoints)
                {
                    // The match needs ExternalId equal to the Ap Id, compared case-sensitively,
                    // and SystemUid equal ignoring case.
                    Asset cachedAsset = detectionunitsCache.Where(ap => ap.ExternalId == accessPoint.Id && ap.SystemUid.ToLower() == subSystemUid.ToLower()).FirstOrDefault();

                    if (cachedAsset == null)
                    {
                        // Lon and Lat go through double.Parse with dot decimals. A value that
                        // cannot be parsed throws, which aborts this whole pass before anything
                        // is sent.
                        Asset newAsset = new Asset()
                        {
                            ExternalId = accessPoint.Id,
                            Description = accessPoint.Desc,
                            SystemUid = subSystemUid,
                            Type = AssetType.AP_Controller,
                            DeviceType = assetRetrieveConfig.DetectionUnitType,
                            LastUpdate = Clock.Now,
                            Uid = UidGenerator.New,
                            Code = accessPoint.Id,
                            Category = AssetCategoryType.Auxiliary,
                            Geometry = new GeoInfo()
                            {
                                WKB = geographyPointSerializer.Serialize(double.Parse(accessPoint.Lon, CultureInfo.InvariantCulture), double.Parse(accessPoint.Lat, CultureInfo.InvariantCulture))
                            },
                            Parameters = new List<AssetParameter>()
                            {
                                new AssetParameter()
                                {
                                    Key = "ParameterId",
                                    Value = taskInventoryconfig.DetectionUnitParamterId
                                }
                            },
                            Id = 0
                        };

                        // Id stays 0 and Uid is freshly generated; the unit's Omnia Id only
                        // becomes known once it is stored, which is why its detectors are
                        // deferred.
                        assetsToInsert.Add(newAsset);

                        //Store the assets in memory until the message provider has created the asset
                        lock (locker)
                        {
                            // The Ap is parked before the insert is sent at the end of this
                            // method, so a confirmation cannot arrive before its entry exists, and
                            // the handler can build detectors from the same data.
                            createdDetectionUnits.AddOrUpdate(newAsset.ExternalId, accessPoint);
                        }
                    }
                    else
                    {
                        //Check the description of the asset is still the same and update if necessary
                        if (cachedAsset.Description != accessPoint.Desc || cachedAsset.Code != accessPoint.Id)
                        {
                            //The memory cached object is used because may be a reference to the status memory one
                            cachedAsset.Description = accessPoint.Desc;
                            cachedAsset.Code = accessPoint.Id;
                            cachedAsset.LastUpdate = Clock.Now;

                            assetsToUpdate.Add(cachedAsset);
                        }
                    }
                }

                //Check for detection units that are not more available
                foreach (Asset cachedAsset in detectionunitsCache.Where(ap => ap.SystemUid.ToLower() == subSystemUid.ToLower()))
                {
                    // Example: with cached units A, B and C for this server and Ap Ids A and C,
                    // only B is queued for removal. An empty Ap list queues every cached unit of
                    // this server.
                    if (accessPoints.Where(ap => ap.Id == cachedAsset.ExternalId).FirstOrDefault() == null)
                    {
                        assetsToRemove.Add(cachedAsset);
                    }
                }

                SendChangesToBroker(taskInventoryconfig.QueueArchive, assetsToInsert, assetsToUpdate, assetsToRemove);
            }
            catch (Exception ex)
            {
                Logger.Warn($"Cannot align detection units: {ex}");
            }
        }

        /// <summary>
        /// For each Ap whose unit is in the status map and has an entry in detectorsCache, it
        /// builds detector inserts and updates and queues cached detectors missing from the Ap's
        /// SensorZone list for removal. Units still parked in createdDetectionUnits get no inserts
        /// or updates here, since the broker handler creates them. A unit without an entry in
        /// detectorsCache falls to the warning branch and gets nothing.
        /// </summary>
        private void AlignDetectors(List<Ap> accessPoints, string subSystemUid)
        {
            try
            {
                Logger.Info("Aligning detectors...");
                //Reload cached asset data
                GetReloadedDetectionUnits();
                GetReloadedDetectors();

                List<Asset> assetsToInsert = new List<Asset>();
                List<Asset> assetsToUpdate = new List<Asset>();
                List<Asset> assetsToRemove = new List<Asset>();

                foreach (Ap accessPoint in accessPoints)
                {
                    Asset parentUnit = statusMap.Asset.Get(new AssetExternalKey(accessPoint.Id, subSystemUid, AssetType.AP_Controller));

                    if (parentUnit != null && detectorsCache.ContainsKey(parentUnit.Id))
                    {
                        lock (locker)
                        {
                            if (!createdDetectionUnits.ContainsKey(parentUnit.ExternalId))
                            {
                                CreateOrUpdateDetectors(assetsToInsert, assetsToUpdate, accessPoint, parentUnit, subSystemUid);
                            }
                        }

                        foreach (Asset cachedAsset in detectorsCache[parentUnit.Id])
                        {
                            // When SensorZone is null this expression is null for every cached
                            // detector, so all detectors of that unit are queued for removal.
                            if (accessPoint.SensorZone?.Where(s => s.Id == cachedAsset.ExternalId).FirstOrDefault() == null)
                            {
                                assetsToRemove.Add(cachedAsset);
                            }
                        }
                    }
                    else
                    {
                        //Asset does not exits in cache - perhaps it was not created yet (timing issue) - ignore
                        Logger.Warn($"Detection unit with ExternalId {accessPoint.Id} does not exist - continuing...");
                    }
                }

                SendChangesToBroker(taskInventoryconfig.QueueArchive, assetsToInsert, assetsToUpdate, assetsToRemove);
            }
            catch (Exception ex)
            {
                Logger.Warn($"Cannot align detectors: {ex}");
            }
        }

        /// <summary>
        /// Adds to the caller's lists instead of sending, so the caller chooses when and where they
        /// go, and returns at once without a parent or SensorZone list. Each zone is looked up in
        /// the status map by its Id, subsystem and Detector type: missing ones become inserts, and
        /// ones whose Name differs from the cached Description become updates.
        /// </summary>
        private void CreateOrUpdateDetectors(List<Asset> assetsToInsert, List<Asset> assetsToUpdate, Ap accessPoint, Asset parentUnit, String subSystemUid)
        {
            if (parentUnit == null || accessPoint.SensorZone == null)
                return;

            foreach (SensorZone detector in accessPoint.SensorZone)
            {
                Asset cachedDetector = statusMap.Asset.Get(new AssetExternalKey(detector.Id.ToString(), subSystemUid, AssetType.Detector));

                if (cachedDetector == null)
                {
                    Asset newAsset = new Asset()
                    {
                        ExternalId = detector.Id,
                        Description = detector.Name,
                        SystemUid = subSystemUid,
                        Type = AssetType.Detector,
                        DeviceTypeId = taskInventoryconfig.DetectorTypeId,
                        LastUpdate = Clock.Now,
                        Uid = UidGenerator.New,
                        Code = detector.Id,
                        Category = AssetCategoryType.Auxiliary,
                        Parameters = new List<AssetParameter>()
                        {
                            new AssetParameter()
                            {
                                // DOT16IDs holds the comma-joined Ids of the MAG sensors, while
                                // DetectionUnitId below holds the parent's Omnia Id, which is why
                                // the parent must already be stored.
                                Key = "DOT16IDs",
                                Value = GetDOT16Ids(detector.Sensor)
                            },
                            new AssetParameter()
                            {
                                Key = "DetectionUnitId",
                                Value = parentUnit.Id
                            }
                        },
                        Id = 0
                    };

                    assetsToInsert.Add(newAsset);
                }
                else
                {
                    //Check the description of the asset is still the same and update if necessary
                    if (cachedDetector.Description != detector.Name)
                    {
                        //The memory cached object is used because may be a reference to the status memory one
                        cachedDetector.Description = detector.Name;
                        cachedDetector.LastUpdate = Clock.Now;

                        assetsToUpdate.Add(cachedDetector);
                    }
                }
            }
        }

        /// <summary>
        /// Keeps only sensors whose Type is exactly "MAG", case-sensitive, in list order. Example:
        /// sensors A (MAG), B (other) and C (MAG) give "A,C"; a list with no MAG sensors gives an
        /// empty string.
        /// </summary>
        private string GetDOT16Ids(List<Sensor> sensors)
        {
            return string.Join(",", sensors.Where(s => s.Type == "MAG").Select(s => s.Id).ToList());            
        }

        /// <summary>
        /// Sends up to three requests to the same queue, in the order create, update, delete, each
        /// with a new Uid and only when its list is non-empty. ForceDataToBeReloaded runs only when
        /// at least one request was sent.
        /// </summary>
        private void SendChangesToBroker(string queue, List<Asset> assetsToInsert, List<Asset> assetsToUpdate, List<Asset> assetsToRemove)
        {
            if (assetsToInsert.Count > 0)
            {
                Logger.Info($"Notifying {assetsToInsert.Count} new assets to Omnia via broker.");

                messageBroker.Send(queue, new Request()
                {
                    Uid = UidGenerator.New,
                    Type = RequestType.Create,
                    Content = new AssetCollection(assetsToInsert)
                });
            }

            if (assetsToUpdate.Count > 0)
            {
                Logger.Info($"Notifying {assetsToUpdate.Count} updated assets to Omnia via broker.");

                messageBroker.Send(queue, new Request()
                {
                    Uid = UidGenerator.New,
                    Type = RequestType.Update,
                    Content = new AssetCollection(assetsToUpdate)
                });
            }

            if (assetsToRemove.Count > 0)
            {
                Logger.Info($"Notifying {assetsToRemove.Count} removed assets to Omnia via broker.");

                messageBroker.Send(queue, new Request()
                {
                    Uid = UidGenerator.New,
                    Type = RequestType.Delete,
                    Content = new AssetCollection(assetsToRemove)
                });
            }

            if (assetsToInsert.Count == 0 && assetsToUpdate.Count == 0 && assetsToRemove.Count == 0)
            {
                Logger.Info($"No assets change to notify.");
                return;
            }

            //With the asset updating we need to reload the data
            ForceDataToBeReloaded();
        }

        /// <summary>
        /// Returns the client at the index of the first server whose SubSystemUID matches ignoring
        /// case, or null when none matches; this relies on restClients being filled in the same
        /// order as SnapsServers.
        /// </summary>
        private IRestClient GetSnapsRestClientBySystemUid(string subSystemUid)
        {
            for (int i = 0; i < snapsConfig.SnapsServers.Count; i++)
            {
                if (snapsConfig.SnapsServers[i].SubSystemUID.ToLower() == subSystemUid.ToLower())
                    return restClients[i];
            }
            return null;
        }

        private void InitializeTimers()
        {

        }
        #endregion

        #region "IDisposable Support"
        protected override void Dispose(bool disposing)
        {
            //Dispose / finalize the base class
            base.Dispose(disposing);
        }
        #endregion
    }
}
