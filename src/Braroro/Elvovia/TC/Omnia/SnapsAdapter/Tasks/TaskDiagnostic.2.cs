/*
 * On each timer tick this task fetches long diagnostic XML from each configured SNAPS server for
 * every cached detection unit that belongs to that server. It turns the sensor statuses into
 * diagnostic statuses for the unit and its detectors and publishes them to a message queue. It
 * also opens or closes alarms through the Omnia server REST client. The constructor pings each
 * configured server and removes unreachable ones from the shared configuration list before any
 * REST client exists. The REST client array is then built lazily in the same order, so list index
 * i and client index i always refer to the same server. Servers are handled in parallel and the
 * units of one server one after another; a failed fetch becomes a null diagnostic, and any other
 * exception ends the tick in one logged catch.
 */
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data.SNAPSModel.Diagnostic;
using Braroro.Elvovia.TC.Libs.Abstractions.Rest;
using Braroro.Elvovia.TC.Libs.Abstractions.Util;
using Braroro.Elvovia.TC.Libs.DataModels;
using Braroro.Elvovia.TC.Libs.Messaging;
using System;
using System.Threading;
using System.Threading.Tasks;
using Braroro.Elvovia.Libs.DependencyInjection;
using Braroro.Elvovia.Libs.Serialization;
using Braroro.Elvovia.TC.Libs.StatusMap;
using System.Collections.Generic;
using Braroro.Elvovia.TC.Libs.Abstractions.Rest.Settings;
using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
using System.Linq;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.WorkerService;
using Braroro.Elvovia.TC.Libs.Abstractions;
using Braroro.Elvovia.Libs.Encryption;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Rest;
using Braroro.Elvovia.TC.Libs.Messaging.ServiceBus.Settings;
using Braroro.Elvovia.TC.Libs.Rest.Microsoft;
using Braroro.Elvovia.TC.Libs.MicroserviceChassis;
using System.Net.NetworkInformation;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Rest.Model;
using System.Globalization;
using System.IO;
using Braroro.Elvovia.TC.Libs.Abstractions.Extensions;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Tasks
{
    /// <summary>
    /// The Diagnostic Task. 
    /// in regular step 300 seconds (5 minuts) for detection units
    /// get "Long Diagnostic" information from SNAPS Server by calling Dataservice API
    /// and send data to the Access Manager through Message Bus to show them on the web 
    /// and also send Alarm data to the Online Monitoring System through Rest-API calls
    /// </summary>
    public class TaskDiagnostic : TaskBase
    {
        /// <summary>
        /// The message broker
        /// </summary>
        private readonly IMessageBroker messageBroker;
        /// <summary>
        /// The diagnostic task configuration
        /// </summary>
        private readonly ITaskDiagnosticConfig config;
        /// <summary>
        /// The dependency resolver
        /// </summary>
        private readonly IDependencyResolver dependencyResolver;
        /// <summary>
        /// The SNAPS adapter configuration
        /// </summary>
        private readonly ISnapsConfig snapsConfig;
        /// <summary>
        /// The XML deserializer
        /// </summary>
        private readonly IXmlSerializer xmlSerializer;
        /// <summary>
        /// The Omnia Server Rest Client
        /// </summary>
        private readonly IOmniaServerRestClient omniaServerRestClient;
        /// <summary>
        /// The REST clients of both SNAPS servers
        /// </summary>
        private IRestClient[] restClients;
        /// <summary>
        /// lock flag
        /// </summary>
        private readonly object locker = new object();

        /// <summary>
        /// Gets the REST clients of both SNAPS servers
        /// </summary>
        /// <value>
        /// The REST clients.
        /// </value>
        private IRestClient[] RestClients
        {
            // Lazily creates one REST client per server, in snapsConfig.SnapsServers order.
            // GetSnapsRestClientBySystemUid reads this array by the list's index, so the list must
            // not change after the first access.
            get
            {
                // Servers run in parallel, so the array is built once under the lock.
                lock (locker)
                {
                    // The ??= assigns only on the first call, and later calls return the cached
                    // array. After Dispose sets the field to null, the next access builds a new
                    // set of clients.
                    return restClients ??= snapsConfig.SnapsServers.Select(c => dependencyResolver
                                                     .ResolveRestClient(c.SnapsRestConfig)).ToArray();
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskDiagnostic"/> class.
        /// </summary>
        /// <param name="messageBroker">The message broker.</param>
        /// <param name="statusMap">The status map.</param>
        /// <param name="config">The diagnostic task configuration.</param>
        /// <param name="snapsConfig">The SNAPS adapter configuration.</param>
        /// <param name="xmlSerializer">The XML deserializer.</param>
        /// <param name="dependencyResolver">The dependency resolver.</param>
        /// <param name="assetRetrieveService">The asset retrieve service.</param>
        /// <param name="encryption">The iot encryption service.</param>
        /// <param name="omniaServerRestClient">The Omnia Server Rest Client</param>
        public TaskDiagnostic(IMessageBroker messageBroker, IStatusMap statusMap, ITaskDiagnosticConfig config, ISnapsConfig snapsConfig,
                              IXmlSerializer xmlSerializer, IDependencyResolver dependencyResolver, IAssetRetrieveService assetRetrieveService, IEncryption encryption, IOmniaServerRestClient omniaServerRestClient) : base(statusMap, encryption, assetRetrieveService)
        {
            // Each dependency is required, so a null argument fails construction before any server
            // is pinged.
            this.messageBroker = messageBroker ?? throw new ArgumentNullException(nameof(messageBroker));
            this.config = config ?? throw new ArgumentNullException(nameof(config));
            this.dependencyResolver = dependencyResolver ?? throw new ArgumentNullException(nameof(dependencyResolver));
            this.snapsConfig = snapsConfig ?? throw new ArgumentNullException(nameof(snapsConfig));
            this.xmlSerializer = xmlSerializer ?? throw new ArgumentNullException(nameof(xmlSerializer));
            this.omniaServerRestClient = omniaServerRestClient ?? throw new ArgumentNullException(nameof(omniaServerRestClient));
            // Runs last so that snapsConfig is already set. It removes servers from the shared
            // list before RestClients is first read, which keeps the client array aligned with the
            // pruned list.
            checkSnapsServers();
        }

        /// <summary>
        /// Starts the task timer when the task is enabled.
        /// </summary>
        /// <param name="cancellationToken">The cancellation token.</param>
        protected override Task ExecuteAsync(CancellationToken cancellationToken)
        {
            // When the task is disabled no timer is started, so OnTimerElapsed never runs for this
            // instance and the method completes at once.
            if (!config.Enabled)
            {
                return Task.CompletedTask;
            }

            // The work itself happens in OnTimerElapsed on each tick, and this method returns
            // without awaiting anything.
            StartTimer(config.Timer);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Called when [timer elapsed].
        /// </summary>
        /// <param name="state">The state.</param>
        protected override void OnTimerElapsed(object state)
        {
            try
            {
                Logger.Info("Work has been started...");
                // Called before the loop, which reads detectionunitsCache and detectorsCache for
                // this tick.
                GetDevices();

                var sw = new System.Diagnostics.Stopwatch();
                sw.Start();
                // Each configured server gets its own iteration, possibly on a different thread,
                // while the units of one server are handled one after another. The shared
                // RestClients array is guarded by its lock.
                Parallel.ForEach(snapsConfig.SnapsServers, snapServer =>
                {
                    System.Diagnostics.Stopwatch sw2 = new System.Diagnostics.Stopwatch();
                    sw2.Start();
                    // Units are matched to a server by SystemUid, ignoring case through ToLower. A
                    // unit whose SystemUid matches no remaining server, for example one removed
                    // after a failed ping, is never queried.
                    foreach (var accessPoint in detectionunitsCache.Where(d => d.SystemUid.ToLower() == snapServer.SubSystemUID.ToLower()))
                    {
                        Logger.Info($"Getting full diagnostic of access point {accessPoint.ExternalId}");
                        // GetFullDiagnostic returns null on any failure, including a missing
                        // server config or missing credentials, so the null branch covers both an
                        // unreachable server and a local error.
                        Diagnostic diagnostic = GetFullDiagnostic(DateTime.Now.RoundToPeriod(300), accessPoint.ExternalId, accessPoint.SystemUid);
                        if (diagnostic is null)
                        {
                            Logger.Info("No response from SNAPS - putting all NOINFO");
                            SendDiagnosticStatus(WellKnownDetectionUnitStatusType.NoInformation, accessPoint, AssetType.DetectionUnit);
                            // Essendo il server non raggiungile, mettiamo tutti i detector in NOINFO
                            detectorsCache[accessPoint.Id].ForEach(d => SendDiagnosticStatus(WellKnownDetectionUnitStatusType.NoInformation, d, AssetType.AccessPoint));
                            // With no data, the "Device not working properly" alarm is closed
                            // rather than left open, and no "Device not reachable" alarm is raised
                            // in this branch.
                            CloseAlarms(accessPoint);
                        }
                        else
                        {
                            Logger.Info("Logging retrieved data");
                            // Writes a copy to disk only if the Diagnostic folder exists, and a
                            // failure there never stops processing.
                            LogDiagnosticData(diagnostic);

                            // A response with no sensors, or one where every sensor is "missing",
                            // is treated as the unit being unreachable. For example, statuses
                            // [missing, missing] land here, while [missing, low_battery] go to the
                            // else branch.
                            if (diagnostic.Sensor is null || !diagnostic.Sensor.Any() || diagnostic.Sensor.All(s => s._Status == "missing"))
                            {
                                Logger.Info("No sensor data - putting du as NOINFO, and all its detectors as NOINFO");
                                SendDiagnosticStatus(WellKnownDetectionUnitStatusType.NoInformation, accessPoint, AssetType.DetectionUnit);
                                detectorsCache[accessPoint.Id].ForEach(d => SendDiagnosticStatus(WellKnownDetectionUnitStatusType.NoInformation, d, AssetType.AccessPoint));
                                // Opens the alarm by sending only a StartTime. The matching close
                                // below sends the same code with only an EndTime.
                                SendAlarm(accessPoint, new AlarmCollection()
                                {
                                    Alarms = new List<Alarm>()
                                    {
                                        new Alarm()
                                        {
                                            Code = "Device not reachable",
                                            Description = "Device not reachable",
                                            StartTime = Clock.Now.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture)
                                        }
                                    }
                                });
                            }
                            else
                            {
                                // Reached when at least one sensor is present and not "missing".
                                // The unit is Ok even if some sensors are low on battery or
                                // signal; those only feed the alarm parameters below.
                                SendDiagnosticStatus(WellKnownDetectionUnitStatusType.Ok, accessPoint, AssetType.DetectionUnit);
                                // Sensors report again, so a "Device not reachable" alarm raised
                                // earlier is closed.
                                SendAlarm(accessPoint, new AlarmCollection()
                                {
                                    Alarms = new List<Alarm>()
                                    {
                                        new Alarm()
                                        {
                                            Code = "Device not reachable",
                                            Description = "Device not reachable",
                                            EndTime = Clock.Now.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture)
                                        }
                                    }
                                });
                                // Inviamo le diagnostiche per ogni sensorZone
                                diagnostic.Sensor.Select(s => s.SensorZoneId).Distinct().ForEachItem(sensorZone =>
                                {
                                    // Gathers the statuses of every sensor in this zone. Zones are
                                    // the distinct SensorZoneId values, and each zone is mapped to
                                    // one detector through GetDetectorById.
                                    var sensorZonesStatuses = diagnostic.Sensor.Where(s => s.SensorZoneId == sensorZone).Select(s => s._Status).ToList();

                                    // Zone precedence: a zone is Ok only if no sensor is missing
                                    // or unconfigured; otherwise any missing sensor makes it
                                    // Error, even alongside unconfigured ones. Example:
                                    // [low_battery, missing, unconfigured] gives Error, [low_RSSI,
                                    // unconfigured] gives NoInformation, and [low_RSSI,
                                    // low_battery] gives Ok.
                                    if (sensorZonesStatuses.All(s => s != "missing" && s != "unconfigured"))
                                    {
                                        // If GetDetectorById returns null, SendDiagnosticStatus
                                        // ignores it, so an unmapped zone sends nothing.
                                        SendDiagnosticStatus(WellKnownDetectionUnitStatusType.Ok, GetDetectorById(accessPoint.Id, sensorZone), AssetType.AccessPoint);
                                    }
                                    else if (sensorZonesStatuses.Contains("missing"))
                                    {
                                        SendDiagnosticStatus(WellKnownDetectionUnitStatusType.Error, GetDetectorById(accessPoint.Id, sensorZone), AssetType.AccessPoint);
                                    }
                                    else if (sensorZonesStatuses.Contains("unconfigured"))
                                    {
                                        SendDiagnosticStatus(WellKnownDetectionUnitStatusType.NoInformation, GetDetectorById(accessPoint.Id, sensorZone), AssetType.AccessPoint);
                                    }
                                    else
                                    {
                                        Logger.Warn($"Unrecognized statuses for sensorZone {sensorZone}: {string.Join(",", sensorZonesStatuses)}");
                                        SendDiagnosticStatus(WellKnownDetectionUnitStatusType.NoInformation, GetDetectorById(accessPoint.Id, sensorZone), AssetType.AccessPoint);
                                    }
                                });

                                #region SetAlarms

                                // Builds a single "Device not working properly" alarm whose
                                // parameters list the problem sensors. It is sent only if at least
                                // one parameter is added.
                                AlarmCollection alarmCollection = new AlarmCollection();

                                alarmCollection.Alarms = new List<Alarm>();

                                alarmCollection.Alarms.Add(new Alarm()
                                {
                                    Code = "Device not working properly",
                                    Description = "Device not working properly",
                                    AlarmParameters = new List<AlarmParameter>(),
                                    StartTime = Clock.Now.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture),
                                    EndTime = null
                                });

                                // Each status category adds at most one parameter, matched
                                // case-sensitively on the exact status string.
                                if (diagnostic.Sensor.Where(s => s._Status == "low_RSSI").Any())
                                {
                                    alarmCollection.Alarms.First().AlarmParameters.Add(new AlarmParameter()
                                    {
                                        Parameter = "Sensors having low RSSI",
                                        Value = string.Join(",", diagnostic.Sensor.Where(s => s._Status == "low_RSSI").Select(s => s.Id))
                                    });
                                }

                                if (diagnostic.Sensor.Where(s => s._Status == "low_LQI").Any())
                                {
                                    alarmCollection.Alarms.First().AlarmParameters.Add(new AlarmParameter()
                                    {
                                        Parameter = "Sensors having low LQI",
                                        Value = string.Join(",", diagnostic.Sensor.Where(s => s._Status == "low_LQI").Select(s => s.Id))
                                    });
                                }

                                // The value is the comma-joined Ids of the sensors with that
                                // status; for example, sensors 3 and 7 at low_battery give "3,7".
                                if (diagnostic.Sensor.Where(s => s._Status == "low_battery").Any())
                                {
                                    alarmCollection.Alarms.First().AlarmParameters.Add(new AlarmParameter()
                                    {
                                        Parameter = "Sensors having low battery",
                                        Value = string.Join(",", diagnostic.Sensor.Where(s => s._Status == "low_battery").Select(s => s.Id))
                                    });
                                }

                                // Missing sensors can appear here alongside healthy ones, since
                                // only an all-missing response takes the unreachable branch.
                                if (diagnostic.Sensor.Where(s => s._Status == "missing").Any())
                                {
                                    alarmCollection.Alarms.First().AlarmParameters.Add(new AlarmParameter()
                                    {
                                        Parameter = "Sensors not reporting data",
                                        Value = string.Join(",", diagnostic.Sensor.Where(s => s._Status == "missing").Select(s => s.Id))
                                    });
                                }

                                if (diagnostic.Sensor.Where(s => s._Status == "unconfigured").Any())
                                {
                                    alarmCollection.Alarms.First().AlarmParameters.Add(new AlarmParameter()
                                    {
                                        Parameter = "Sensors not configured",
                                        Value = string.Join(",", diagnostic.Sensor.Where(s => s._Status == "unconfigured").Select(s => s.Id))
                                    });
                                }
                                #endregion

                                // With no problem sensors the alarm is closed instead, so an alarm
                                // opened on an earlier tick is ended once every sensor recovers.
                                if (alarmCollection.Alarms.First().AlarmParameters.Any())
                                {
                                    SendAlarm(accessPoint, alarmCollection);
                                }
                                else
                                {
                                    CloseAlarms(accessPoint);
                                }
                            }
                        }
                    }
                    sw2.Stop();
                    // Per-server elapsed time, logged after all of that server's units are done.
                    Logger.Info($"Diagnostic executed (SubSystemUid: {snapServer.SubSystemUID}). Elapsed time: {sw2.Elapsed.TotalSeconds}");
                });
                sw.Stop();
                // The overall time covers every server, since Parallel.ForEach returns only after
                // all iterations end.
                Logger.Info($"Diagnostic executed. Elapsed time: {sw.Elapsed.TotalSeconds}");
                Logger.Info("Work done.");
            }
            catch (Exception e)
            {
                // Exceptions from any server's iteration reach this catch wrapped in an
                // AggregateException by Parallel.ForEach. They end the whole tick and are only
                // logged, so nothing escapes the timer callback.
                Logger.Error($"Error while accomplishing the task: {e}");
            }
        }


        /// <summary>
        /// Closes the alarm on the Online Monitoring System through Rest calls
        /// </summary>
        /// <param name="accessPoint">the detection unit to send to</param>
        private void CloseAlarms(Asset accessPoint)
        {
            // Closing is expressed as the same alarm code with only EndTime set. Wait() blocks
            // until the post completes and rethrows a failure as an AggregateException into
            // OnTimerElapsed's catch.
            omniaServerRestClient.PostAlarmAsync(new AlarmCollection()
            {
                Alarms = new List<Alarm>()
                                        {
                                            new Alarm()
                                            {
                                                Code = "Device not working properly",
                                                Description = "Device not working properly",
                                                EndTime = Clock.Now.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture)

                                            }
                                        }
            }, accessPoint.Uid, AssetType.DetectionUnit).Wait();
        }

        /// <summary>
        /// Send the alarm to the Online Monitoring System through Rest calls
        /// </summary>
        /// <param name="accessPoint">the detection unit to send to</param>
        /// <param name="alarmCollection">the alarms data</param>
        private void SendAlarm(Asset accessPoint, AlarmCollection alarmCollection)
        {
            // Posted against the unit's Uid as a DetectionUnit and awaited synchronously, so the
            // alarms for one unit are sent in call order.
            omniaServerRestClient.PostAlarmAsync(alarmCollection, accessPoint.Uid, AssetType.DetectionUnit).Wait();
        }

        /// <summary>
        /// Gets the SNAPS server Rest client by system uid.
        /// </summary>
        /// <param name="subSystemUid">the Sub System UID</param>
        /// <returns>the Rest client of the SNAPS server</returns>
        private IRestClient GetSnapsRestClientBySystemUid(string subSystemUid)
        {
            // A linear, case-insensitive search. The index found is used directly into
            // RestClients, which relies on both collections sharing the same order and length.
            for (var i = 0; i < snapsConfig.SnapsServers.Count; i++)
            {
                if (snapsConfig.SnapsServers[i].SubSystemUID.ToLower() == subSystemUid.ToLower())
                {
                    return RestClients[i];
                }
            }

            // No match returns null. GetFullDiagnostic's credential check returns before this null
            // client could be used, because the same lookup finds no config either.
            return null;
        }

        /// <summary>
        /// Sends the diagnostic status of an asset.
        /// </summary>
        /// <param name="status">The status.</param>
        /// <param name="asset">the asset</param>
        /// <param name="assetType">asset Type</param>
        private void SendDiagnosticStatus(WellKnownDetectionUnitStatusType status, Asset asset, AssetType assetType)
        {
            // A null asset is skipped quietly, since callers pass lookup results without checking
            // them.
            if (asset is null) return;

            Logger.Info($"Sending diagnostic status {status} to {assetType} with UID {asset.Uid}");
            DiagnosticStatusCollection diagnosticStatusCollection = new DiagnosticStatusCollection();
            diagnosticStatusCollection.Items = new List<DiagnosticStatus>();
            DiagnosticStatus diagnostic = new DiagnosticStatus();
            diagnostic.AssociatedAsset = asset.Uid;
            // StatusTime and LastUpdateTime each read Clock.Now separately.
            diagnostic.StatusTime = Clock.Now;
            diagnostic.LastUpdateTime = Clock.Now;
            // The enum is sent as its integer value, so the receiver depends on the enum's numeric
            // values staying the same.
            diagnostic.Status = (int)status;
            diagnosticStatusCollection.Items.Add(diagnostic);
            Logger.Info($"Sending diagnostic status: {status}");
            // Each status goes out as one message carrying a single-item collection. A false
            // result is only logged, and there is no retry.
            if (!messageBroker.Send(config.DiagnosticStatusQueue, diagnosticStatusCollection))
            {
                Logger.Warn($"Current diagnostic status has not been sent");
            }
        }

        /// <summary>
        /// Gets the full diagnostic of a sending date
        /// </summary>
        /// <param name="startTime">the start time to get the diagnostic at</param>
        /// <param name="accessPoint">the located access point of requested detection unit which will be used in rest request</param>
        /// <param name="subSystemUid">the SubSystemUID of the located access point of requested detection unit</param>
        /// <returns>the <see cref="Diagnostic"/></returns>
        private Diagnostic GetFullDiagnostic(DateTime startTime, string accessPoint, string subSystemUid)
        {
            try
            {
                // The client and the config are looked up separately, by the same case-insensitive
                // key over the same list, so if the config is found the client is found too.
                var restClient = GetSnapsRestClientBySystemUid(subSystemUid);
                var snapsSubSystemConfig = snapsConfig.SnapsServers.FirstOrDefault(s => s.SubSystemUID.ToLower() == subSystemUid.ToLower());
                var user = snapsSubSystemConfig?.Username;
                var pass = snapsSubSystemConfig?.Password;
                // A missing server entry shows up here as null credentials, because the
                // null-conditional yields null for both.
                if (user is null || pass is null)
                {
                    Logger.Warn($"Error in getting user and/or password of SNAPS server having SystemUID {subSystemUid}");
                    return null;
                }
                // The query carries startTime as Unix seconds, period as the timer interval in
                // minutes, and the unit's ExternalId as accessPoint.
                var request = restClient.CreateRequest("/snaps/dataservice/longdiag.xml", RestMethod.GET)
                    .AddParameter("userName", user)
                    .AddParameter("password", pass)
                    .AddParameter("startTime", startTime.ToUnixTimeSeconds().ToString())
                    .AddParameter("period", config.Timer.IntervalMinutes.ToString())
                    .AddParameter("accessPoint", accessPoint);
                // The body is deserialized directly as Diagnostic. If reading or deserializing
                // throws, the catch below returns null.
                var response = restClient.SendRequest(request);
                return xmlSerializer.Deserialize<Diagnostic>(response.Content.ReadAsString());
            }
            catch (Exception e)
            {
                Logger.Warn($"An error occurred while getting the Diagnostic: {e}");
                // Null tells OnTimerElapsed there is no data, and it then marks the unit and its
                // detectors NoInformation.
                return null;
            }
        }

        /// <summary>
        /// Logs the diagnostic data.
        /// </summary>
        /// <param name="diagnostic">The diagnostic.</param>
        private void LogDiagnosticData(Diagnostic diagnostic)
        {
            try
            {
                // The folder path is relative to the process's current directory, and creating the
                // folder turns this logging on. File names use the AP Id and the time to the
                // minute, so two fetches for the same AP in one minute write to the same file and
                // the later one overwrites the earlier.
                if (Directory.Exists("Diagnostic"))
                    File.WriteAllText($"Diagnostic/{diagnostic.Ap.Id}_{DateTime.Now:yyyyMMdd-HHmm}.txt", xmlSerializer.Serialize(diagnostic));
            }
            catch (Exception e)
            {
                // An error here, such as a null Ap, is only logged and does not stop the
                // diagnostic.
                Logger.Warn($"Cannot log returned data: {e}");
            }
        }

        /// <summary>
        /// Checks the snaps servers and removes the ones that we are not able to ping
        /// </summary>
        private void checkSnapsServers()
        {
            Ping pingSender = null;
            // Pings each server synchronously with the default timeout during construction. A
            // server that answers with anything other than Success is removed from the shared
            // config list.
            for (var ii = 0; ii < snapsConfig.SnapsServers.Count; ii++)
            {
                try
                {
                    pingSender = new Ping();

                    if (pingSender.Send(snapsConfig.SnapsServers[ii].IpAddress).Status != IPStatus.Success)
                    {
                        snapsConfig.SnapsServers.RemoveAt(ii);
                        // Stepping back after RemoveAt re-tests the index that now holds the next
                        // server. Example: with [A, B, C] and B failing at ii=1, B is removed, ii
                        // goes to 0, and the loop increments it to 1 to test C.
                        ii--;
                    }
                    continue;
                }
                catch (PingException)
                {
                    // A server whose ping throws PingException is kept in the list.
                    continue;
                }
                finally
                {
                    // Each Ping is disposed after its attempt.
                    pingSender?.Dispose();
                }
            }
        }

        /// <summary>
        /// Disposes any unmanaged resources owned by this instance.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Base disposal runs first.
            base.Dispose(disposing);

            if (disposing)
            {
                // The injected broker is disposed along with this task, but only on explicit
                // disposal.
                messageBroker?.Dispose();
            }

            // The REST clients are disposed on both paths. The field is then cleared so that a
            // second Dispose call does not dispose them again.
            if (restClients is { })
            {
                foreach (var restClient in restClients)
                {
                    restClient.Dispose();
                }

                restClients = null;
            }
        }
    }
}
