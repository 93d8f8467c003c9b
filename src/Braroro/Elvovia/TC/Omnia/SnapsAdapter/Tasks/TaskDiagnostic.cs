/*
 * Polls each configured SNAPS server on a timer for the long diagnostic of every cached access
 * point. It turns the sensor statuses into diagnostic statuses for the access point and its
 * detectors, and opens or closes alarms on the Omnia server. When enabled, ExecuteAsync connects
 * the message broker and starts the timer whose OnTimerElapsed callback does the work. The
 * constructor builds one REST client per SNAPS server, in the same order as the server list, so
 * GetSnapsRestClientBySystemUid can pair them by index. Each tick calls GetDevices, then processes
 * servers in parallel and each server's access points one after another. Statuses go to the
 * diagnostic status queue, and alarms are posted synchronously through the Omnia REST client.
 */
namespace Braroro.Elvovia.TC.Omnia.SNAPSAdapter.Tasks;

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Braroro.Elvovia.Libs.DependencyInjection;
using Braroro.Elvovia.Libs.Encryption;
using Braroro.Elvovia.Libs.Serialization;
using Braroro.Elvovia.TC.Libs.Abstractions;
using Braroro.Elvovia.TC.Libs.Abstractions.Extensions;
using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
using Braroro.Elvovia.TC.Libs.Abstractions.Rest;
using Braroro.Elvovia.TC.Libs.Abstractions.Util;
using Braroro.Elvovia.TC.Libs.DataModels;
using Braroro.Elvovia.TC.Libs.DataModels.Geography;
using Braroro.Elvovia.TC.Libs.Messaging;
using Braroro.Elvovia.TC.Libs.StatusMap;
using Braroro.Elvovia.TC.Omnia.SNAPSAdapter.Config;
using Braroro.Elvovia.TC.Omnia.SNAPSAdapter.Data.SNAPSModel.Diagnostic;
using Braroro.Elvovia.TC.Omnia.SNAPSAdapter.Rest;
using Braroro.Elvovia.TC.Omnia.SNAPSAdapter.Rest.Model;
using Braroro.Elvovia.TC.Omnia.SNAPSAdapter.WorkerService;

/// <summary>
/// Uses the inherited timer, Logger, detectionunitsCache, detectorsCache and GetDetectorById from
/// TaskBase; this class decides which status and alarm each SNAPS response produces.
/// </summary>
public class TaskDiagnostic : TaskBase
{
    private readonly IMessageBroker messageBroker;
    private readonly ITaskDiagnosticConfig config;
    private readonly IDependencyResolver dependencyResolver;
    private readonly ISnapsConfig snapsConfig;
    /// <summary>
    /// Holds one client per entry of snapsConfig.SnapsServers at the same index; the lookup by
    /// subsystem UID depends on this alignment, so the array and the server list must keep the same
    /// order.
    /// </summary>
    private readonly IRestClient[] restClients;
    private readonly IXmlSerializer xmlSerializer;
    private readonly IStatusMap statusMap;
    private readonly IGeographyPointSerializer geographyPointSerializer;
    private readonly IOmniaServerRestClient omniaServerRestClient;

    private object locker = new object();

    /// <summary>
    /// Initializes a new instance of the <see cref="TaskDiagnostic"/> class.
    /// </summary>
    /// <param name="messageBroker">the messageBroker</param>
    /// <param name="statusMap">the status map</param>
    /// <param name="config">the config</param>
    /// <param name="snapsConfig">the snaps config</param>
    /// <param name="xmlSerializer">the xml serializer</param>
    /// <param name="geographyPointSerializer">the geography point serializer</param>
    /// <param name="dependencyResolver">the dependency resolver</param>
    /// <param name="assetRetrieveService">the asset retrieve service</param>
    /// <param name="encryption">the encryption</param>
    /// <param name="omniaServerRestClient">the omnia server rest client</param>
    public TaskDiagnostic(IMessageBroker messageBroker, IStatusMap statusMap, ITaskDiagnosticConfig config, ISnapsConfig snapsConfig, IXmlSerializer xmlSerializer, IGeographyPointSerializer geographyPointSerializer, IDependencyResolver dependencyResolver, IAssetRetrieveService assetRetrieveService, IEncryption encryption, IOmniaServerRestClient omniaServerRestClient)
        : base(statusMap, encryption, assetRetrieveService)
    {
        // Each dependency is checked here, so a null argument fails at construction rather than on
        // the first timer tick.
        this.messageBroker = messageBroker ?? throw new ArgumentNullException(nameof(messageBroker));
        this.config = config ?? throw new ArgumentNullException(nameof(config));
        this.dependencyResolver = dependencyResolver ?? throw new ArgumentNullException(nameof(dependencyResolver));
        this.snapsConfig = snapsConfig ?? throw new ArgumentNullException(nameof(snapsConfig));
        this.xmlSerializer = xmlSerializer ?? throw new ArgumentNullException(nameof(xmlSerializer));
        this.statusMap = statusMap ?? throw new ArgumentNullException(nameof(statusMap));
        this.geographyPointSerializer = geographyPointSerializer ?? throw new ArgumentNullException(nameof(geographyPointSerializer));
        this.omniaServerRestClient = omniaServerRestClient ?? throw new ArgumentNullException(nameof(omniaServerRestClient));

        // The array is sized from the server list once, at construction.
        this.restClients = new IRestClient[snapsConfig.SnapsServers.Count];
        for (int i = 0; i < snapsConfig.SnapsServers.Count; i++)
        {
            // Each client is resolved with that server's REST configuration passed as the named
            // argument config, so every client is built from its own server's settings.
            this.restClients[i] = dependencyResolver.Resolve<IRestClient>(
                new Tuple<string, object>("config", snapsConfig.SnapsServers[i].SnapsRestConfig));
        }
    }

    /// <inheritdoc/>
    protected override void OnTimerElapsed(object state)
    {
        try
        {
            Logger.Info("Work has been started...");

            // GetDevices runs before the loop reads detectionunitsCache and detectorsCache; if it
            // throws, the tick ends in the catch below and no status is sent.
            this.GetDevices();

            // This stopwatch measures the whole tick across all servers; each server also gets its
            // own stopwatch inside the loop.
            var operationTimer = new Stopwatch();
            operationTimer.Start();

            // Servers are processed concurrently; an exception on any server surfaces after the
            // loop as an AggregateException, which the outer catch logs, and the total timing
            // lines for that tick are skipped.
            Parallel.ForEach(
                this.snapsConfig.SnapsServers,
                snapServer =>
                {
                    var serverOperationTimer = new Stopwatch();
                    serverOperationTimer.Start();

                    // Access points are matched to the server by comparing SystemUid with
                    // SubSystemUID after lowercasing both; ToList takes the matches before the
                    // sequential work on each access point starts.
                    this.detectionunitsCache
                        .Where(d => d.SystemUid.ToLower() == snapServer.SubSystemUID.ToLower())
                        .ToList()
                        .ForEach(accessPoint =>
                        {
                            // The request start time is the current local time passed through
                            // RoundToPeriod(300), the same 300 that GetFullDiagnostic sends as the
                            // period parameter.
                            Logger.Info($"Getting full diagnostic of access point " + accessPoint.ExternalId);
                            // Getting the diagnostic of the access point
                            Diagnostic diagnostic = this.GetFullDiagnostic(DateTime.Now.RoundToPeriod(300), accessPoint.ExternalId, accessPoint.SystemUid);
                            // A null result covers missing credentials, a request exception and a
                            // parse exception in GetFullDiagnostic, and all of them are handled
                            // alike as no response.
                            if (diagnostic == null)
                            {
                                Logger.Info($"No response from SNAPS - putting all NOINFO");
                                this.SendDiagnosticStatus(WellKnownDetectionUnitStatusType.NOINFO, accessPoint, AssetType.AccessPoint);
                                this.detectorsCache[accessPoint.Id].ForEach(d => this.SendDiagnosticStatus(WellKnownDetectionUnitStatusType.NOINFO, d, AssetType.DetectionUnit));
                                // Only the Device not working properly alarm is ended here; a
                                // Device not reachable alarm that is already open is left
                                // untouched.
                                this.CloseAlarms(accessPoint);
                            }
                            else
                            {
                                Logger.Info($"Logging retrieved data");
                                // Logging runs before the sensor checks, so even an all-missing
                                // response is written to disk when the Diagnostic folder exists.
                                this.LogDiagnosticData(diagnostic);
                                // If sensor data not available, set all detectors to NOINFO, and also the du
                            if (diagnostic.Sensor == null || !diagnostic.Sensor.Any() || diagnostic.Sensor.All(s => s._Status == "missing"))
                            {
                                // This branch runs when Sensor is null, empty or every sensor
                                // reports missing, for example three sensors all missing. The
                                // access point and each cached detector get NOINFO, a Device not
                                // reachable alarm is opened with only a StartTime, and the Device
                                // not working properly alarm is not touched.
                                Logger.Info($"No sensor data - putting du as NOINFO, and all its detectors as NOINFO");
                                this.SendDiagnosticStatus(WellKnownDetectionUnitStatusType.NOINFO, accessPoint, AssetType.AccessPoint);
                                this.detectorsCache[accessPoint.Id].ForEach(d => this.SendDiagnosticStatus(WellKnownDetectionUnitStatusType.NOINFO, d, AssetType.DetectionUnit));
                                this.SendAlarm(
                                    accessPoint,
                                    new AlarmCollection()
                                    {
                                        Alarms = new List<Alarm>()
                                        {
                                            new Alarm()
                                            {
                                                // The same code and description are sent with only
                                                // an EndTime once sensors report again.
                                                Code = "Device not reachable",
                                                Description = "Device not reachable",
                                                StartTime = Clock.Now.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture),
                                            },
                                        },
                                    });
                            }
                            else
                            {
                                // Map sensor statuses to detector statuses
                                this.SendDiagnosticStatus(WellKnownDetectionUnitStatusType.OK, accessPoint, AssetType.AccessPoint);
                                // Sensors report again, so a "Device not reachable" alarm raised
                                // earlier is closed.
                                this.SendAlarm(
                                    accessPoint,
                                    new AlarmCollection()
                                    {
                                        Alarms = new List<Alarm>()
                                        {
                                            new Alarm()
                                            {
                                                // Posted on every tick with reporting sensors,
                                                // whether or not a Device not reachable alarm was
                                                // open before.
                                                Code = "Device not reachable",
                                                Description = "Device not reachable",
                                                EndTime = Clock.Now.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture),
                                            },
                                        },
                                    });
                                // Sensors are grouped by distinct SensorZoneId, and each zone maps
                                // to one detector through GetDetectorById, so sensors sharing a
                                // zone are judged together.
                                diagnostic.Sensor.Select(s => s.SensorZoneId).Distinct().ForEachItem(sensorZone =>
                                    {
                                        var sensorStatuses = diagnostic.Sensor.Where(s => s.SensorZoneId == sensorZone).Select(s => s._Status).ToList();

                                        // A zone is OK when none of its sensors is missing or
                                        // unconfigured, so low_RSSI, low_LQI and low_battery leave
                                        // the detector OK and only appear as alarm parameters
                                        // below; for example, statuses low_battery and low_LQI
                                        // give OK.
                                        if (sensorStatuses.All(s => s != "missing" && s != "unconfigured"))
                                        {
                                            this.SendDiagnosticStatus(WellKnownDetectionUnitStatusType.OK, this.GetDetectorById(accessPoint.Id, sensorZone), AssetType.DetectionUnit);
                                        }
                                        else
                                        {
                                            // The missing check comes before the unconfigured
                                            // check, so a zone with one missing and one
                                            // unconfigured sensor becomes FAIL, not NOINFO.
                                            if (sensorStatuses.Contains("missing"))
                                            {
                                                this.SendDiagnosticStatus(WellKnownDetectionUnitStatusType.FAIL, this.GetDetectorById(accessPoint.Id, sensorZone), AssetType.DetectionUnit);
                                            }
                                            else if (sensorStatuses.Contains("unconfigured"))
                                            {
                                                this.SendDiagnosticStatus(WellKnownDetectionUnitStatusType.NOINFO, this.GetDetectorById(accessPoint.Id, sensorZone), AssetType.DetectionUnit);
                                            }
                                            else
                                            {
                                                Logger.Warn($"Unrecognized statuses for sensorZone {sensorZone}: {string.Join(",", sensorStatuses)}");
                                                this.SendDiagnosticStatus(WellKnownDetectionUnitStatusType.NOINFO, this.GetDetectorById(accessPoint.Id, sensorZone), AssetType.DetectionUnit);
                                            }
                                        }
                                    });
                                // One Device not working properly alarm collects a parameter for
                                // each problem status, and each parameter lists the Ids of the
                                // matching sensors joined by commas; for example, sensors 4 and 7
                                // with low_battery give the value 4,7.
                                var alarmCollection = new AlarmCollection();
                                alarmCollection.Alarms = new List<Alarm>();
                                alarmCollection.Alarms.Add(new Alarm()
                                {
                                    Code = "Device not working properly",
                                    Description = "Device not working properly",
                                    AlarmParameters = new List<AlarmParameter>(),
                                    StartTime = Clock.Now.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture),
                                    EndTime = null
                                });

                                // Parameters are added in a fixed order: low RSSI, low LQI, low
                                // battery, missing, unconfigured; a status that no sensor has adds
                                // nothing.
                                if (diagnostic.Sensor.Where(s => s._Status == "low_RSSI").Any())
                                {
                                    alarmCollection.Alarms.First().AlarmParameters.Add(new AlarmParameter()
                                    {
                                        Parameter = "Sensors having low RSSI",
                                        Value = string.Join(",", diagnostic.Sensor.Where(s => s._Status == "low_RSSI").Select(s => s.Id)),
                                    });
                                }

                                if (diagnostic.Sensor.Where(s => s._Status == "low_LQI").Any())
                                {
                                    alarmCollection.Alarms.First().AlarmParameters.Add(new AlarmParameter()
                                    {
                                        Parameter = "Sensors having low LQI",
                                        Value = string.Join(",", diagnostic.Sensor.Where(s => s._Status == "low_LQI").Select(s => s.Id)),
                                    });
                                }

                                if (diagnostic.Sensor.Where(s => s._Status == "low_battery").Any())
                                {
                                    alarmCollection.Alarms.First().AlarmParameters.Add(new AlarmParameter()
                                    {
                                        Parameter = "Sensors having low battery",
                                        Value = string.Join(",", diagnostic.Sensor.Where(s => s._Status == "low_battery").Select(s => s.Id)),
                                    });
                                }

                                // Here at least one sensor is not missing, because the all-missing
                                // case was handled by the earlier branch.
                                if (diagnostic.Sensor.Where(s => s._Status == "missing").Any())
                                {
                                    alarmCollection.Alarms.First().AlarmParameters.Add(new AlarmParameter()
                                    {
                                        Parameter = "Sensors not reporting data",
                                        Value = string.Join(",", diagnostic.Sensor.Where(s => s._Status == "missing").Select(s => s.Id)),
                                    });
                                }

                                if (diagnostic.Sensor.Where(s => s._Status == "unconfigured").Any())
                                {
                                    alarmCollection.Alarms.First().AlarmParameters.Add(new AlarmParameter()
                                    {
                                        Parameter = "Sensors not configured",
                                        Value = string.Join(",", diagnostic.Sensor.Where(s => s._Status == "unconfigured").Select(s => s.Id)),
                                    });
                                }

                                // With at least one parameter, the alarm is posted with a
                                // StartTime and no EndTime; with none, CloseAlarms posts the same
                                // code with only an EndTime, so a response with no problem status
                                // ends the alarm.
                                if (alarmCollection.Alarms.First().AlarmParameters.Any())
                                {
                                    this.SendAlarm(accessPoint, alarmCollection);
                                }
                                else
                                {
                                    this.CloseAlarms(accessPoint);
                                }
                            }
                        }});

                    serverOperationTimer.Stop();

                    Logger.Info($"Diagnostic executed (SubSystemUid: {snapServer.SubSystemUID}). Elapsed time: {serverOperationTimer.Elapsed.TotalSeconds}");
                });
            operationTimer.Stop();

            Logger.Info($"Diagnostic executed. Elapsed time: {operationTimer.Elapsed.TotalSeconds}");
            Logger.Info("Work done.");
        }
        catch (Exception e)
        {
            // Any failure in the tick is logged here, so the exception does not leave this
            // callback.
            Logger.Error($"Error while accomplishing the task: {e}");
        }
    }

    /// <summary>
    /// CloseAlarms
    /// </summary>
    /// <param name="accessPoint">accessPoint</param>
    private void CloseAlarms(Asset accessPoint)
    {
        // Only an EndTime is set, which is how this post differs from the one that opens the
        // Device not working properly alarm in OnTimerElapsed.
        var alarmCollection = new AlarmCollection()
        {
            Alarms = new List<Alarm>()
            {
                new Alarm()
                {
                    Code = "Device not working properly",
                    Description = "Device not working properly",
                    EndTime = Clock.Now.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture),
                },
            },
        };

        // Wait blocks the worker thread until the post completes; a failed post throws out of here
        // and ends the processing of that server's remaining access points in this tick.
        this.omniaServerRestClient.PostAlarmAsync(alarmCollection, accessPoint.Uid, AssetType.AccessPoint).Wait();
    }

    /// <summary>
    /// Sends the alarms of the device
    /// </summary>
    /// <param name="accessPoint">accessPoint</param>
    /// <param name="alarmCollection">alarmCollection</param>
    private void SendAlarm(Asset accessPoint, AlarmCollection alarmCollection)
    {
        // This is the same blocking post as in CloseAlarms; the caller decides whether the alarm
        // opens or ends by which of StartTime and EndTime it sets.
        this.omniaServerRestClient.PostAlarmAsync(alarmCollection, accessPoint.Uid, AssetType.AccessPoint).Wait();
    }

    private IRestClient GetSnapsRestClientBySystemUid(string subSystemUid)
    {
        // A linear scan compares lowercased UIDs; the first matching index picks the client, and
        // null is returned when no server matches.
        int i = 0;
        for (i = 0; i < snapsConfig.SnapsServers.Count; i++)
        {
            if (snapsConfig.SnapsServers[i].SubSystemUID.ToLower() == subSystemUid.ToLower())
            {
                return restClients[i];
            }
        }

        return null;
    }

    /// <inheritdoc/>
    protected override Task ExecuteAsync(CancellationToken cancellationToken)
    {
        // When disabled, nothing is connected or scheduled and the task completes at once.
        if (!this.config.Enabled)
        {
            return Task.CompletedTask;
        }

        // Setup errors are logged with only their message and are not rethrown, so the returned
        // task still completes normally.
        try
        {
            this.SetupMessageBroker();

            // The broker is set up before the timer starts because each tick sends its statuses
            // through it.
            this.StartTimer(this.config.Timer);

            this.InitializeTimers();
        }
        catch (Exception e)
        {
            Logger.Error($"{e.Message}");
        }

        return Task.CompletedTask;
    }

    /// <summary>
    /// Setup the message broker
    /// </summary>
    protected void SetupMessageBroker()
    {
        // The handler is attached before Connect, so messages that arrive right after connecting
        // are raised to it.
        this.messageBroker.MessageReceived += this.MessageBrokerMessageReceived;
        this.messageBroker.Connect();

        // Subscribes to the fixed topic testSubscribe; received messages are raised to
        // MessageBrokerMessageReceived.
        this.messageBroker.Subscribe("testSubscribe");
    }

    /// <summary>
    /// The method that is called when receiving a new message from the message broker.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <seealso cref="MessageEventArgs"/> object.</param>
    private void MessageBrokerMessageReceived(object sender, MessageEventArgs e)
    {
    }

    /// <summary>
    /// Send the diagnostic status
    /// </summary>
    /// <param name="status">The diagnostic status</param>
    /// <param name="asset">Asset to which the status refers to</param>
    /// <param name="assetType">AccessPoint or Detector</param>
    private void SendDiagnosticStatus(WellKnownDetectionUnitStatusType status, Asset asset, AssetType assetType)
    {
        // A null asset is skipped without logging, so a zone whose detector lookup yields null
        // sends nothing.
        if (asset == null)
        {
            return;
        }

        Logger.Info($"Sending diagnostic status {status} to {assetType} with UID {asset.Uid}");
        var message = new DiagnosticStatusCollection();
        message.Items = new List<DiagnosticStatus>();
        var diagnostic = new DiagnosticStatus();
        diagnostic.AssociatedAsset = asset.Uid; // atributar entidade do SNAPS
        diagnostic.StatusTime = Clock.Now;
        diagnostic.LastUpdateTime = Clock.Now;
        // The status travels as a single parameter with key 1 whose value is the enum's integer
        // value.
        diagnostic.Parameters = new List<Parameter>()
        {
            new Parameter() { Key = 1.ToString(), Value = (int)status },
        };
        message.Items.Add(diagnostic);

        Logger.Info($"Sending diagnostic status: {status}");

        // Send reports failure by returning false; that case is only logged, and the status for
        // this tick is not sent again.
        if (!this.messageBroker.Send(this.config.DiagnosticStatusQueue, message))
        {
            Logger.Warn("Current diagnostic status has not been sent");
        }
    }

    private Diagnostic GetFullDiagnostic(DateTime startTime, string accessPoint, string subSystemUid)
    {
        try
        {
            // Both lookups use the same lowercased UID match, so restClient and config refer to
            // the same server entry.
            IRestClient restClient = this.GetSnapsRestClientBySystemUid(subSystemUid);
            var config = this.snapsConfig.SnapsServers.Where(s => s.SubSystemUID.ToLower() == subSystemUid.ToLower()).FirstOrDefault();
            var userName = config?.Username;
            var password = config?.Password;

            // Missing credentials, which includes the case where no server matches the UID, return
            // null before any request is made.
            if (userName == null || password == null)
            {
                Logger.Warn($"Error in getting user and/or password of SNAPS server having SystemUID {subSystemUid}");
                return null;
            }

            // Builds a GET request on the long diagnostic XML endpoint, with the credentials, the
            // window start in Unix seconds, the period and the access point ID as parameters.
            IRestRequest restRequest = restClient.CreateRequest();
            restRequest.EndPoint = "/snaps/dataservice/longdiag.xml";
            restRequest.AddParameter(new RestParameter("userName", userName));
            restRequest.AddParameter(new RestParameter("password", password));
            restRequest.AddParameter(new RestParameter("startTime", startTime.ToUnixTimeSeconds().ToString()));
            restRequest.AddParameter(new RestParameter("period", "300"));
            restRequest.AddParameter(new RestParameter("accessPoint", accessPoint));
            restRequest.Method = HttpMethod.Get;
            IRestResponse restResponse = restClient.SendRequest(restRequest);

            // The response body is read as a string and deserialized into Diagnostic; a parse
            // failure throws and is caught below.
            return this.xmlSerializer.Deserialize<Diagnostic>(restResponse.Content.ReadAsString());
        }
        catch (Exception e)
        {
            // Every exception, including network and deserialization errors, is logged as a
            // warning and turned into null, which the caller handles as no response.
            Logger.Warn($"An error occurred while getting the Diagnostic: {e}");
            return null;
        }
    }

    private void LogDiagnosticData(Diagnostic diagnostic)
    {
        try
        {
            // File logging is switched on only by the presence of a Diagnostic folder relative to
            // the current directory; without that folder nothing is written.
            if (Directory.Exists("Diagnostic"))
            {
                // The file name combines the access point Id from the response with the local time
                // to the minute, so two writes for the same access point within one minute
                // overwrite each other.
                File.WriteAllText($"Diagnostic/{diagnostic.Ap.Id}_{DateTime.Now:yyyyMMdd-HHmm}.txt", this.xmlSerializer.Serialize(diagnostic));
            }
        }
        catch (Exception e)
        {
            // Write errors, and a response without Ap, are logged here and never stop the status
            // processing.
            Logger.Warn($"Cannot log returned data: {e}");
        }
    }

    /// <summary>
    /// Initialize the periodic timers
    /// </summary>
    private void InitializeTimers()
    {
    }

    /// <inheritdoc/>
    protected override void Dispose(bool disposing)
    {
        // After base disposal, the handler is detached before the broker is disposed, so the
        // broker keeps no reference back to this task.
        base.Dispose(disposing);

        if (disposing)
        {
            if (this.messageBroker != null)
            {
                this.messageBroker.MessageReceived -= this.MessageBrokerMessageReceived;
                this.messageBroker.Dispose();
            }
        }
    }
}
