/*
 * Collects five-minute traffic measures for detection units from SNAPS servers and publishes them
 * as MeasurementCollection messages to config.OutcomingQueueLive. A main timer asks each unit's
 * server for the window that just ended, through a SOAP POST built from TMDDRequest.xml, and sends
 * volume, occupancy and speed samples. A second timer keeps one TCP stream open per unit port and
 * turns each zero-terminated, comma-separated message into per-class volumes. The start of each
 * polled window is saved as LastRun, and gaps between runs or failed sends become
 * PeriodToRecoverDB rows that a third timer retries. ExecuteAsync must run first, because it loads
 * the template and starts the timers.
 */
namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Tasks
{
    using Braroro.Elvovia.Libs.DependencyInjection;
    using Braroro.Elvovia.Libs.Encryption;
    using Braroro.Elvovia.Libs.Serialization;
    using Braroro.Elvovia.TC.Libs.Abstractions;
    using Braroro.Elvovia.TC.Libs.Abstractions.Data;
    using Braroro.Elvovia.TC.Libs.Abstractions.Exceptions;
    using Braroro.Elvovia.TC.Libs.Abstractions.Extensions;
    using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
    using Braroro.Elvovia.TC.Libs.Abstractions.Rest;
    using Braroro.Elvovia.TC.Libs.Abstractions.Util;
    using ITimer = Braroro.Elvovia.TC.Libs.Abstractions.Util.ITimer;

    using Braroro.Elvovia.TC.Libs.DataModels;
    using Braroro.Elvovia.TC.Libs.Messaging;
    using Braroro.Elvovia.TC.Libs.Rest.Microsoft;
    using Braroro.Elvovia.TC.Libs.StatusMap;
    using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config;
    using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data;
    using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data.Model;
    using Braroro.Elvovia.TC.Omnia.SnapsAdapter.WorkerService;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.NetworkInformation;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Xml;

    /// <summary>
    /// Get measures from TCP stream and from SNAPS service
    /// </summary>
    /// <seealso cref="TaskBase" />
    public class TaskMeasurement : TaskBase
    {
        /// <summary>
        /// Receives every MeasurementCollection built here, from both the polled path and the
        /// streamed path, on config.OutcomingQueueLive; it is disposed in Dispose.
        /// </summary>
        private readonly IMessageBroker messageBroker;
        private readonly ITaskMeasurementConfig config;
        private readonly IJsonSerializer jsonSerializer;
        private readonly IDependencyResolver dependencyResolver;

        /// <summary>
        /// Static, so one lock is shared by every TaskMeasurement instance; it guards both port
        /// dictionaries and the recovery deletes in RemovePeriodToRecover.
        /// </summary>
        private static readonly object locker = new object();
        /// <summary>
        /// Ports per SubSystemUID whose socket finished connecting and is still being read; a port
        /// is removed when the peer closes, a read fails or the connect fails, so a later
        /// ReadStreams tick opens it again.
        /// </summary>
        private readonly Dictionary<string, List<int>> connectedPort = new Dictionary<string, List<int>>();
        /// <summary>
        /// Ports per SubSystemUID with a BeginConnect still pending; together with connectedPort it
        /// stops ReadStreams from opening a second socket to the same port.
        /// </summary>
        private readonly Dictionary<string, List<int>> tryngToConnectPort = new Dictionary<string, List<int>>();
        /// <summary>
        /// Indexed in step with snapsConfig.SnapsServers, so GetSnapsRestClientBySystemUid can
        /// return restClients[i] for the server it matched at index i.
        /// </summary>
        private readonly IRestClient[] restClients;
        private readonly IXmlSerializer xmlSerializer;
        private readonly ISnapsConfig snapsConfig;
        /// <summary>
        /// Holds the LastRun row, which GetLastRun and SetLastRun read and write as yyyyMMdd-HHmm
        /// text.
        /// </summary>
        private readonly IRepository<ConfigDB> configRepository;
        /// <summary>
        /// Holds the periods still to be sent; live send failures and detected gaps add rows, and
        /// RecoverData reads and deletes them.
        /// </summary>
        private readonly IRepository<PeriodToRecoverDB> periodsToRecoverRepository;
        private string TmddRequest;
        private ITimer timerForConnectingToSnapsServices;
        private ITimer timerForDataRecovery;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskMeasurement"/> class.
        /// </summary>
        public TaskMeasurement(
            IMessageBroker messageBroker,
            IStatusMap statusMap,
            ITaskMeasurementConfig config,
            IJsonSerializer jsonSerializer,
            IXmlSerializer xmlSerializer,
            ISnapsConfig snapsConfig,
            IAssetRetrieveService assetRetrieveService,
            IDependencyResolver dependencyResolver,
            IEncryption encryption,
            IRepository<ConfigDB> configRepository,
            IRepository<PeriodToRecoverDB> periodsToRecoverRepository) : base(statusMap, encryption, assetRetrieveService)
        {
            this.messageBroker = messageBroker ?? throw new ArgumentNullException(nameof(messageBroker));
            this.config = config ?? throw new ArgumentNullException(nameof(config));
            this.jsonSerializer = jsonSerializer ?? throw new ArgumentNullException(nameof(jsonSerializer));
            this.dependencyResolver = dependencyResolver ?? throw new ArgumentNullException(nameof(dependencyResolver));
            this.xmlSerializer = xmlSerializer ?? throw new ArgumentNullException(nameof(xmlSerializer));
            this.snapsConfig = snapsConfig ?? throw new ArgumentNullException(nameof(snapsConfig));
            this.configRepository = configRepository ?? throw new ArgumentNullException(nameof(configRepository));
            this.periodsToRecoverRepository = periodsToRecoverRepository ?? throw new ArgumentNullException(nameof(periodsToRecoverRepository));

            this.restClients = new IRestClient[this.snapsConfig.SnapsServers.Count];
            // checkSnapsServers runs before the loop below, so a server it drops gets no port
            // lists and no rest client, and index i stays aligned between SnapsServers and
            // restClients.
            this.checkSnapsServers();

            for (int i = 0; i < this.snapsConfig.SnapsServers.Count; i++)
            {
                // Keys are SubSystemUID exactly as configured; a duplicate SubSystemUID makes
                // Dictionary.Add throw ArgumentException and stops construction.
                this.connectedPort.Add(this.snapsConfig.SnapsServers[i].SubSystemUID, new List<int>());
                this.tryngToConnectPort.Add(this.snapsConfig.SnapsServers[i].SubSystemUID, new List<int>());
                this.restClients[i] = this.dependencyResolver.ResolveRestClient(this.snapsConfig.SnapsServers[i].SnapsRestConfig);
            }    
        }

        /// <inheritdoc />
        protected override void OnTimerElapsed(object state)
        {
            Logger.Info("Work has been start.");

            // Called before detectionunitsCache and detectorsCache are read below.
            this.GetDevices();

            // Targets the window that just ended: if RoundToPeriod(300) yields 10:05:00,
            // startUtcPeriod is 10:00:00, and that 300-second window is requested for every
            // detection unit.
            var dateTimeNow = Clock.Now.RoundToPeriod(300);
            var startUtcPeriod = dateTimeNow.AddSeconds(-300);
            Logger.Info($"Considering period from {startUtcPeriod.ToLocalTime()} to {dateTimeNow.ToLocalTime()}");

            // LastRun is read before it is overwritten, so lastRun holds the previous tick's start
            // and saved holds this one's, both at minute precision because SetLastRun returns the
            // stored text re-parsed.
            var lastRun = this.GetLastRun();
            var saved = this.SetLastRun(startUtcPeriod);
            Logger.Info($"Last run time saved: {saved} UTC, previous was: {lastRun} UTC");

            // MinValue means no LastRun row existed, so there is no gap to fill. Consecutive ticks
            // differ by 5 minutes and add nothing; lastRun 10:00 and saved 10:20 differ by 20, so
            // 10:05, 10:10 and 10:15 become recovery rows for each unit.
            if (lastRun != DateTime.MinValue)
            {
                var difference = saved - lastRun;
                if (difference.TotalMinutes > 5)
                {
                    foreach (var du in this.detectionunitsCache)
                    {
                        this.SetMissingPeriodsToRecover(lastRun, saved, du.Id);
                    }
                }
            }

            // Each unit is fetched separately and its exception is only logged, so one failing
            // unit does not stop the rest. The return value is ignored here because a failed
            // broker send in live mode has already stored its own recovery row.
            foreach (var du in this.detectionunitsCache)
            {
                try
                {
                    this.GetMeasuresAndSend(startUtcPeriod, dateTimeNow, du);
                }
                catch (Exception exc)
                {
                    Logger.Warn($"Unable to get data from detectionUnitId {du.Id}, Uid {du.Uid}, SubSystemUid {du.SystemUid}. Exception: {exc.Message}");
                }
            }

            Logger.Info("Work done.");
        }

        /// <inheritdoc />
        protected override Task ExecuteAsync(CancellationToken cancellationToken)
        {
            // When the task is disabled, no template is read and no timer starts, so the task does
            // no work.
            if (!this.config.Enabled)
            {
                return Task.CompletedTask;
            }

            try
            {
                // The path is relative, so the file is looked up in the process's current working
                // directory.
                this.TmddRequest = File.ReadAllText("TMDDRequest.xml");
            }
            catch (Exception exc)
            {
                Logger.Warn($"Cannot read TMDD request file: {exc}");
                this.TmddRequest = null;
            }

            // The main timer uses config.Timer; the two timers below call ReadStreams and
            // RecoverData. The method returns at once, and all work happens in the timer
            // callbacks.
            this.StartTimer(this.config.Timer);

            // ReadStreams is called again on each tick; because it only opens ports that are
            // neither connected nor connecting, repeated ticks reconnect dropped streams without
            // duplicating live ones.
            this.timerForConnectingToSnapsServices = this.TimerFactory.CreateInstance(
                this.ReadStreams,
                null,
                300,
                TimerCallbackReentranceBehavior.AtMostOnce,
                "ConnectingToPollServices");
            this.timerForConnectingToSnapsServices.Start();

            this.timerForDataRecovery = TimerFactory.CreateInstance(this.RecoverData, null, this.config.TimerRecovery);
            this.timerForDataRecovery.Start();

            return Task.CompletedTask;
        }


        /// <summary>
        /// Matches each detectorid against the ExternalId of the unit's cached detectors; a detail
        /// with no match is logged and skipped. Every matched detector yields one Measurement with
        /// VOLUME and OCCUPANCY_RATE samples stamped with endPeriod.
        /// </summary>
        private List<Measurement> GetNotClassifiedMeasurementToSend(DateTime endPeriod, int detectionUnitId, DetectorDataDetail[] detectorDataDetails)
        {
            var messages = new List<Measurement>();

            foreach (var detectorDataDetail in detectorDataDetails)
            {
                // MeasurementTime is the time the object is built, while each sample's SampleTime
                // is the period end passed in.
                var measurement = new Measurement
                {
                    AssociatedAsset = this.detectorsCache[detectionUnitId].FirstOrDefault(d => d.ExternalId == detectorDataDetail.detectorid)?.Uid,
                    MeasurementTime = Clock.Now,
                    Samples = new List<Sample>(),
                    Type = MeasurementType.RAW_DATA
                };

                if (measurement.AssociatedAsset == null)
                {
                    Logger.Warn($"Detector with ExternalId {detectorDataDetail.detectorid} not found for detectionUnitId {detectionUnitId}");
                    continue;
                }

                measurement.Samples = new List<Sample>();

                var sampleVolume = new Sample
                {
                    SampleTime = endPeriod,
                    Value = detectorDataDetail.vehiclecount,
                    Period = 300,
                    Type = new SampleTypeInfo { Type = SampleType.VOLUME, Unit = SampleUnitType.CARDINAL },
                    Accuracy = 100
                };

                var sampleOccupancy = new Sample
                {
                    SampleTime = endPeriod,
                    Value = Convert.ToDouble(detectorDataDetail.vehicleoccupancy),
                    Period = 300,
                    Type = new SampleTypeInfo { Type = SampleType.OCCUPANCY_RATE, Unit = SampleUnitType.PERCENTAGE },
                    Accuracy = 100
                };

                measurement.Samples.Add(sampleVolume);
                measurement.Samples.Add(sampleOccupancy);

                // A speedAvg of -1 means no speed sample is added, so such a measurement carries
                // two samples instead of three.
                if (detectorDataDetail.speedAvg != -1f)
                {
                    var sampleSpeed = new Sample
                           {
                               SampleTime = endPeriod,
                               Value = detectorDataDetail.speedAvg,
                               Period = 300,
                               Type = new SampleTypeInfo { Type = SampleType.SPEED_AVG_TIP_TO_TAIL, Unit = SampleUnitType.VELOCITY },
                               Accuracy = 100
                           };
                    measurement.Samples.Add(sampleSpeed);
                }

                messages.Add(measurement);
            }

            return messages;
        }

        /// <summary>
        /// Returns null when the server has no username or password, or when the reply has no
        /// detectorDataMsg element; otherwise the first such element is deserialized. XML and HTTP
        /// errors are not caught here and reach the caller.
        /// </summary>
        private detectorDataMsg GetNotClassifiedMeasuresFromSNAPS(string subSystemUid, DateTime startUtcPeriod, List<Asset> detectors, string detectionUnitCode)
        {
            var restClient = this.GetSnapsRestClientBySystemUid(subSystemUid);

            // SubSystemUID is matched case-insensitively by lowering both sides, as in the other
            // server lookups in this class.
            var username = this.snapsConfig.SnapsServers.Where(s => s.SubSystemUID.ToLower() == subSystemUid.ToLower()).FirstOrDefault()?.Username;
            var password = this.snapsConfig.SnapsServers.Where(s => s.SubSystemUID.ToLower() == subSystemUid.ToLower()).FirstOrDefault()?.Password;

            if (username == null || password == null)
            {
                Logger.Warn($"Error in getting user and/or password of SNAPS server having SystemUID {subSystemUid}");
                return null;
            }

            // With startUtcPeriod at 10:05:00, @time becomes 1005000000 (HHmmss followed by a
            // literal 0000) and @date becomes the yyyyMMdd of the same value; @period is always
            // 300.
            var request = this.TmddRequest
                    .Replace("@userId", username)
                    .Replace("@userPwd", password)
                    .Replace("@date", string.Format("{0:yyyyMMdd}", startUtcPeriod))
                    .Replace("@time", string.Format("{0:HHmmss}0000", startUtcPeriod))
                    .Replace("@period", "300");

            var soapEnvelopeXml = new XmlDocument();
            soapEnvelopeXml.LoadXml(request);

            // One device-id is appended per cached detector of the unit, under the first
            // device-id-list element. The template must contain that element, or the [0] indexer
            // yields null and AppendChild throws.
            foreach (var detector in detectors)
            {
                XmlElement deviceId = soapEnvelopeXml.CreateElement("device-id");
                deviceId.InnerText = detector.ExternalId;

                soapEnvelopeXml.GetElementsByTagName("device-id-list")[0].AppendChild(deviceId);
            }

            // Sent as a POST to /snaps/tmdd.ws with SOAPAction DlDetectorDataRequest, on the rest
            // client that belongs to this SubSystemUID.
            var measureRequest = restClient.CreateRequest("/snaps/tmdd.ws", RestMethod.POST)
                    .AddHeader("SOAPAction", "DlDetectorDataRequest")
                    .AddContent(soapEnvelopeXml.OuterXml, RestContentType.TEXT);

            var response = restClient.SendRequest(measureRequest);
            var results = new XmlDocument();
            results.LoadXml(response.Content.ReadAsString());
            // The raw reply is written to disk before it is checked, so replies without data are
            // kept as well.
            this.LogUnclassifiedMeasureData(detectionUnitCode, results);

            if (results.GetElementsByTagName("detectorDataMsg").Count == 0)
            {
                Logger.Warn($"Error in getting the measures. Obtained response: {results.OuterXml}");
                return null;
            }

            return this.xmlSerializer.Deserialize<detectorDataMsg>(results.GetElementsByTagName("detectorDataMsg")[0].OuterXml);
        }

        /// <summary>
        /// Searches in config order and returns null when no server matches; it relies on the
        /// constructor filling restClients at the same indices.
        /// </summary>
        private IRestClient GetSnapsRestClientBySystemUid(string subSystemUid)
        {
            for (int i = 0; i < this.snapsConfig.SnapsServers.Count; i++)
            {
                if (this.snapsConfig.SnapsServers[i].SubSystemUID.ToLower() == subSystemUid.ToLower())
                {
                    return this.restClients[i];
                }
            }

            return null;
        }

        /// <summary>
        /// Writes only if a Measures directory exists under the working directory. File names carry
        /// the local minute, so a second reply for the same code within one minute overwrites the
        /// first. Any failure is logged and swallowed so measuring continues.
        /// </summary>
        private void LogUnclassifiedMeasureData(string detectionUnitCode, XmlDocument returnedData)
        {
            try
            {
                if (Directory.Exists("Measures"))
                {
                    File.WriteAllText($"Measures/{detectionUnitCode}-{DateTime.Now:yyyyMMdd-HHmm}.txt", returnedData.OuterXml);
                }
            }
            catch (Exception exc)
            {
                Logger.Warn($"Cannot log returned data: {exc}");
            }
        }

        /// <summary>
        /// The return value says whether the period is finished. It is false only when measures
        /// were built but the broker send failed, so RecoverData keeps the row and retries it;
        /// unknown servers, null SNAPS replies and empty results count as done.
        /// </summary>
        private bool GetMeasuresAndSend(DateTime startUtcPeriod, DateTime endUtcPeriod, Asset detectionUnit, bool isRecoveryMode = false)
        {
            bool retry = false;

            // Units whose SystemUid matches no server left in snapsConfig after checkSnapsServers
            // are skipped without logging.
            if (!this.snapsConfig.SnapsServers.Any(ss => ss.SubSystemUID.ToLower() == detectionUnit.SystemUid.ToLower()))
            {
                return true; // Not retry - do not spam the log
            }
            Logger.Info($"Considering detectionUnitId {detectionUnit.Id}, Uid {detectionUnit.Uid}, SubSystemUid {detectionUnit.SystemUid}");

            var measuresFromSnaps = this.GetNotClassifiedMeasuresFromSNAPS(detectionUnit.SystemUid, startUtcPeriod, this.detectorsCache[detectionUnit.Id], detectionUnit.Code);

            if (measuresFromSnaps != null)
            {
                // Only the first detectordataitem is read, and sample times use the period end
                // converted with ToLocalTime.
                var listToSend = this.GetNotClassifiedMeasurementToSend(endUtcPeriod.ToLocalTime(), detectionUnit.Id, measuresFromSnaps.detectordataitem[0].detectordatalist.detectordatadetail);

                if (listToSend.Any())
                {
                    var message = new MeasurementCollection(listToSend);

                    if (message.Items.Count > 0)
                    {
                        // In live mode a failure stores a PeriodToRecoverDB row for this start. In
                        // recovery mode no row is added, because the row being retried still
                        // exists and is deleted only when this method returns true.
                        if (!this.messageBroker.Send(this.config.OutcomingQueueLive, message))
                        {
                            retry = true;
                            if (!isRecoveryMode)
                            {
                                // First time, try to insert into the DB, not to send them twice if this run succeeded but next one is the one from the recovery
                                this.periodsToRecoverRepository.Add(new PeriodToRecoverDB { StartPeriod = startUtcPeriod, DetectionUnitId = detectionUnit.Id });

                                Logger.Info($"DetectionUnit with ID {detectionUnit.Id} and Timestamp {startUtcPeriod} to be recovered - failed sending to broker");
                            }
                        }
                        else
                        {
                            Logger.Info("Sent non classified measures to topic " + this.config.OutcomingQueueLive);
                        }
                    }
                }
            }
            else
            {
                Logger.Info("Cannot get unclassified measures (device could be not properly working - check the diagnostic status)");
                return true; // we do not retry: we retry only if message sent to broker, not because the device had some non critical errors
            }

            if (retry)
            {
                // Retry
                return false;
            }

            return true;
        }

        /// <summary>
        /// If at startup there are measures od previous time not sent to the topic (because of error in sending to broker, or a service crash), send them again.
        /// </summary>
        private void RecoverData(object sender)
        {
            Logger.Info("Starting data recovery...");

            // To update cache if needed
            this.GetDevices();
            var periodsToRecover = this.GetAllMissingPeriodsToRecover();

            if (!periodsToRecover.Any())
            {
                Logger.Info("No data to recover - exiting");
                return;
            }

            // get data from DB, and foreach detection Unit - work with them
            Parallel.ForEach(periodsToRecover, (periodToRecover) =>
            {
                Logger.Debug($"Recovering period {periodToRecover.StartPeriod}");

                var detectionUnit = this.detectionunitsCache.Where(d => d.Id == periodToRecover.DetectionUnitId).FirstOrDefault();

                if (detectionUnit == null)
                {
                    Logger.Info($"there is no  detectionUnitId to start working with it");
                    return;
                }

                try
                {
                    // A row with StartPeriod 10:00 asks SNAPS for the 10:00 window and stamps its
                    // samples with 10:05.
                    if (this.GetMeasuresAndSend(periodToRecover.StartPeriod, periodToRecover.StartPeriod.AddSeconds(300), detectionUnit, true))
                    {
                        this.RemovePeriodToRecover(periodToRecover.StartPeriod, detectionUnit.Id);
                        Logger.Debug($"Period {periodToRecover.StartPeriod} recovered");
                    }
                    else
                    {
                        Logger.Debug($"Period {periodToRecover.StartPeriod} NOT recovered");
                    }
                }
                catch (Exception exc)
                {
                    Logger.Warn($"Unable to recover data from detectionUnitId {detectionUnit.Id}, Uid {detectionUnit.Uid}, SubSystemUid {detectionUnit.SystemUid}. Exception: {exc.Message}");
                }
            });
        }

        /// <summary>
        /// Opens at most one socket per detection unit of each server, on consecutive ports. For
        /// example, three units in a subsystem with PollServiceStartingFrom 0 use ports 20000,
        /// 20001 and 20002.
        /// </summary>
        private void ReadStreams(object sender)
        {
            // Nothing is opened until the unit cache has entries, because the number of ports
            // comes from it.
            if (this.detectionunitsCache == null || !this.detectionunitsCache.Any())
            {
                return;
            }

            for (int i = 0; i < this.snapsConfig.SnapsServers.Count; i++)
            {
                Logger.Info("Considering SNAPS Server with IP Address " + this.snapsConfig.SnapsServers[i].IpAddress + " (" + this.snapsConfig.SnapsServers[i].SubSystemUID + ")");
                Logger.Info("Trying to get new TCP stream to SNAPS poll services...");
                var pollServiceStartingPort = this.snapsConfig.SnapsServers[i].PollServiceStartingFrom == 0 ? 20000 : this.snapsConfig.SnapsServers[i].PollServiceStartingFrom;

                // Scorro tutte le detection unit del subsystem corrente: per ciascuna, leggo uno stream per volta
                for (int j = 0; j < this.detectionunitsCache.Where(d => d.SystemUid.ToLower() == this.snapsConfig.SnapsServers[i].SubSystemUID.ToLower()).Count(); j++)
                {
                    // The port depends only on the loop position j; the unit a message belongs to
                    // is decided later from the message's second field, not from the port.
                    this.ReadStreamFromPollService(this.snapsConfig.SnapsServers[i], pollServiceStartingPort + j);
                }
            }
        }

        /// <summary>
        /// Connects asynchronously to one poll port and keeps reading until the peer closes or a
        /// read fails. The port sits in tryngToConnectPort while connecting and in connectedPort
        /// while being read, and each exit path removes it so a later ReadStreams call can
        /// reconnect.
        /// </summary>
        private void ReadStreamFromPollService(SnapsServersConfig snapsServersConfig, int pollServiceTcpPort)
        {
            var snapsIpAddress = snapsServersConfig.IpAddress;

            // Skips the port if a socket for it is already open or still connecting, so
            // overlapping timer ticks do not open duplicates.
            lock (locker)
            {
                if (this.connectedPort[snapsServersConfig.SubSystemUID].Any(p => p == pollServiceTcpPort) || this.tryngToConnectPort[snapsServersConfig.SubSystemUID].Any(p => p == pollServiceTcpPort))
                {
                    return;
                }
            }

            try
            {
                Logger.Info($"Opening socket to {snapsIpAddress}:{pollServiceTcpPort} [SubSystemUid {snapsServersConfig.SubSystemUID}]");

                var ipAddress = IPAddress.Parse(snapsIpAddress);

                // ReceiveTimeout is in milliseconds, so 420000 is seven minutes.
                var client = new Socket(ipAddress.AddressFamily, SocketType.Stream, ProtocolType.Tcp)
                {
                    ReceiveTimeout = 420000
                };

                // The port is marked as connecting before BeginConnect, so a check that runs
                // alongside this call already sees it.
                lock (locker)
                {
                    this.tryngToConnectPort[snapsServersConfig.SubSystemUID].Add(pollServiceTcpPort);
                }

                client.BeginConnect(
                    ipAddress,
                    pollServiceTcpPort,
                    asyncResult =>
                    {
                        lock (locker)
                        {
                            // The port is removed first, whatever the outcome, so it is never left
                            // marked as connecting.
                            this.tryngToConnectPort[snapsServersConfig.SubSystemUID].Remove(pollServiceTcpPort);
                        }

                        var s = asyncResult.AsyncState as Socket;
                        try
                        {
                            // EndConnect throws if the connect failed or if the 2000 ms timeout
                            // below closed the socket. The port is then dropped and retried on a
                            // later tick.
                            s.EndConnect(asyncResult);
                            lock (locker)
                            {
                                this.connectedPort[snapsServersConfig.SubSystemUID].Add(pollServiceTcpPort);
                            }
                        }
                        catch (Exception)
                        {
                            lock (locker)
                            {
                                this.connectedPort[snapsServersConfig.SubSystemUID].Remove(pollServiceTcpPort);
                            }

                            return;
                        }

                        Logger.Info($"Socket to {snapsIpAddress}:{pollServiceTcpPort} opened [SubSystemUid {snapsServersConfig.SubSystemUID}]");

                        // Declared before it is assigned, so the lambda can pass itself to
                        // BeginReceive and keep the read loop going.
                        AsyncCallback callback = null;

                        // One 4096-byte buffer and one text accumulator exist per connection and
                        // are shared by every read callback. Reads never overlap, because the next
                        // BeginReceive is issued only after the current data has been handled.
                        byte[] data = new byte[4096];

                        string receivedMsg = string.Empty;

                        callback = ar =>
                        {
                            try
                            {
                                int bytesRead = s.EndReceive(ar);

                                if (bytesRead > 0)
                                {
                                    // Decoded as ASCII. One message may arrive split over several
                                    // reads, or several messages may arrive in one read; the loop
                                    // below handles both cases.
                                    receivedMsg += Encoding.ASCII.GetString(data, 0, bytesRead);

                                    // check message received: each zero byte received ends one
                                    // message, and what follows it starts the next one
                                    while (receivedMsg.Contains('\0'))
                                    {
                                        var nextMsg = receivedMsg.Substring(receivedMsg.IndexOf('\0') + 1);
                                        receivedMsg = receivedMsg.Substring(0, receivedMsg.IndexOf('\0'));

                                        // received a complete message, process it
                                        // [0] -> timestamp
                                        // [1] -> detection unit
                                        // [2..n] -> measures (config depending)
                                        var splittedMessage = receivedMsg.Split(",");
                                        // The first field is parsed with the invariant culture,
                                        // and the window runs 300 seconds from it, with its end
                                        // used as the sample time. A timestamp that DateTime.Parse
                                        // rejects throws into the catch below, which closes this
                                        // connection.
                                        var startPeriod = DateTime.Parse(splittedMessage[0], CultureInfo.InvariantCulture);
                                        var endPeriod = startPeriod.AddSeconds(300);

                                        // A message without a comma leaves accessPointId null, so
                                        // no unit matches and only a warning is logged.
                                        var accessPointId = splittedMessage.Length > 1 ? splittedMessage[1] : null;

                                        // Units are matched by ExternalId exactly and by
                                        // SubSystemUid case-insensitively, so the same access
                                        // point id on two servers maps to different units.
                                        var detectionUnit = this.detectionunitsCache.Where(d => d.ExternalId == accessPointId && d.SystemUid.ToLower() == snapsServersConfig.SubSystemUID.ToLower()).FirstOrDefault();

                                        Logger.Info($"[Total DU: {this.detectionunitsCache.Count}] Received new data from socket, about detection unit id {detectionUnit?.Id.ToString() ?? "-"} start in {startPeriod} and end in {endPeriod}");
                                        if (detectionUnit != null)
                                        {
                                            var listToSend = this.GetClassifiedMeasurementToSend(splittedMessage, endPeriod, detectionUnit);
                                            if (listToSend.Any())
                                            {
                                                var message = new MeasurementCollection(listToSend);

                                                if (message.Items.Count > 0)
                                                {
                                                    // No recovery row is stored for streamed data; a
                                                    // failed send is only logged.
                                                    if (!this.messageBroker.Send(this.config.OutcomingQueueLive, message))
                                                    {
                                                        Logger.Info($"Error sending classified measures to topic {this.config.OutcomingQueueLive} [DU Id {detectionUnit.Id}, IpAddress SNAPS {snapsServersConfig.IpAddress}, SubSystemUid {snapsServersConfig.SubSystemUID}]");
                                                    }
                                                    else
                                                    {
                                                        Logger.Info($"Sent classified measures to topic {this.config.OutcomingQueueLive} [DU Id {detectionUnit.Id}, IpAddress SNAPS {snapsServersConfig.IpAddress}, SubSystemUid {snapsServersConfig.SubSystemUID}]");
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                Logger.Warn($"Not possible to send classified data for detection unit id {detectionUnit.Id}. Received data: {receivedMsg}");
                                            }
                                        }
                                        else
                                        {
                                            Logger.Warn("Detection unit with ExternalId " + accessPointId + " and SubSystemUid " + snapsServersConfig.SubSystemUID + " not found in cache");
                                        }

                                        // The buffer keeps only what followed the handled message;
                                        // partial reads are appended to it until the zero byte
                                        // arrives.
                                        receivedMsg = nextMsg;
                                    }

                                    // prepare next thread for reading
                                    s.BeginReceive(data, 0, data.Length, SocketFlags.None, callback, null);
                                }
                                else
                                {
                                    // the other end of the socket sent and EOF signal, that means that it is going to close the stream
                                    // this can happen when the SNAPS service crashes or stops deliberately
                                    Logger.Info($"Socket to {snapsIpAddress}:{pollServiceTcpPort} going to be closed");
                                    // Removing the port from connectedPort lets the next
                                    // ReadStreams tick reconnect it.
                                    lock (locker)
                                    {
                                        this.connectedPort[snapsServersConfig.SubSystemUID].Remove(pollServiceTcpPort);
                                    }

                                    client.Close();
                                    client.Dispose();
                                }
                            }
                            catch (Exception exc)
                            {
                                Logger.Warn($"Error while getting the stream: {exc}");
                                // Any exception from a read or from handling a message ends the
                                // connection the same way as the end of the stream.
                                lock (locker)
                                {
                                    this.connectedPort[snapsServersConfig.SubSystemUID].Remove(pollServiceTcpPort);
                                }

                                client.Close();
                                client.Dispose();
                            }
                        };

                        // This is the first read after connecting; later reads are issued from the
                        // callback itself.
                        s.BeginReceive(data, 0, data.Length, SocketFlags.None, callback, null);
                    },
                    client).AsyncWaitHandle.WaitOne(2000, true);

                // When waiting for timeout, check if the connection still active
                if (!client.Connected)
                {
                    // The caller waits at most 2000 ms for the connect. If the socket is still not
                    // connected, it is closed here, and the pending callback clears
                    // tryngToConnectPort when it runs.
                    client.Close();
                    client.Dispose();
                    Logger.Info($"Cannot open socket to {snapsIpAddress}:{pollServiceTcpPort} - timeout");
                }
            }
            catch (Exception)
            {
                Logger.Warn($"Error while managing TCP stream to {snapsIpAddress}:{pollServiceTcpPort}");
                // Clears both lists, so an error here, such as an IpAddress that IPAddress.Parse
                // rejects, does not block the port for later ticks.
                lock (locker)
                {
                    this.connectedPort[snapsServersConfig.SubSystemUID].Remove(pollServiceTcpPort);
                    this.tryngToConnectPort[snapsServersConfig.SubSystemUID].Remove(pollServiceTcpPort);
                }
            }
        }

        /// <summary>
        /// Builds one Measurement per cached detector of the unit whose Description appears as a
        /// field of the streamed message; its bins start five fields after that field. Each vehicle
        /// class becomes a MeasurementClassificationData with one VOLUME sample.
        /// </summary>
        private List<Measurement> GetClassifiedMeasurementToSend(string[] splittedTopic, DateTime endPeriod, Asset detectionUnit)
        {
            var messages = new List<Measurement>();

            foreach (var detector in this.detectorsCache[detectionUnit.Id])
            {
                var index = Array.IndexOf(splittedTopic, detector.Description);
                if (index != -1)
                {
                    // A detector at index 4 with a largest BinEndIndex of 7 gives lastBinIndex 16,
                    // so the message needs at least 17 fields. Max throws if BinsToClass is empty.
                    var lastBinIndex = index + 5 + this.config.BinsToClass.Max(c => c.BinEndIndex);
                    if (lastBinIndex >= splittedTopic.Length)
                    {
                        Logger.Warn($"Incomplete classified data for detector {detector.Description} of detection unit id {detectionUnit.Id}");
                        continue;
                    }

                    var binnedCounts = this.GetClassifiedBinnedCounts(splittedTopic, index);

                    var measurement = new Measurement
                    {
                        AssociatedAsset = detector?.Uid,
                        MeasurementTime = Clock.Now,
                        Classifications = new List<MeasurementClassificationData>(),
                        Type = MeasurementType.RAW_DATA
                    };

                    for (int j = 0; j < binnedCounts.Length; j++)
                    {
                        var measurementPerVehicleClass = new MeasurementClassificationData
                        {
                            UId = detectionUnit.MeasurementClassifications[j],
                            Samples = new List<Sample>()
                        };

                        var sampleVolume = new Sample
                        {
                            SampleTime = endPeriod,
                            Value = binnedCounts[j],
                            Period = 300,
                            Type = new SampleTypeInfo { Type = SampleType.VOLUME, Unit = SampleUnitType.CARDINAL },
                            Accuracy = 100
                        };

                        measurementPerVehicleClass.Samples.AddRange(new List<Sample> { sampleVolume });

                        measurement.Classifications.Add(measurementPerVehicleClass);
                    }

                    messages.Add(measurement);
                }
            }

            return messages;
        }

        /// <summary>
        /// Gets the binned counts for a single detector divided by vehicle class.
        /// </summary>
        /// <param name="splittedTopic">The topic's received from Broker, splitted in array per element</param>
        /// <param name="detectorIndex">Index of the current detector in the array of received topic</param>
        /// <returns>
        /// The array of the vehicle class detected - the array index represents the vehicle class index
        /// </returns>
        private int[] GetClassifiedBinnedCounts(string[] splittedTopic, int detectorIndex)
        {
            var binnedCounts = new int[this.config.BinsToClass.Select(c => c.ClassIndex).Max() + 1];

            foreach (var cl in this.config.BinsToClass.OrderBy(c => c.ClassIndex))
            {
                for (int i = detectorIndex + 5 + cl.BinStartIndex; i <= detectorIndex + 5 + cl.BinEndIndex; i++)
                {
                    // Indexes outside the array are skipped, and int.Parse throws on a field that
                    // is not an integer.
                    if (i < 0 || i >= splittedTopic.Length)
                    {
                        continue;
                    }

                    binnedCounts[cl.ClassIndex] += int.Parse(splittedTopic[i]);
                }
            }

            return binnedCounts;
        }

        /// <summary>
        /// Adds a row for each missing five-minute start strictly between lastRun and saved, for
        /// one unit, and skips rows already stored. The gap is capped at RecoveryPeriodInMinutes
        /// back from saved: with lastRun 10:00, saved 10:20 and a cap of 10, lastRun moves to 10:10
        /// and only 10:15 is stored.
        /// </summary>
        private void SetMissingPeriodsToRecover(DateTime lastRun, DateTime saved, int detectionUnitId)
        {
            // Read once per call. Rows added in the loop below are not in allmissings, but each
            // tempdate is visited only once, so no row is added twice.
            var allmissings = this.GetAllMissingPeriodsToRecover();
            var periodDates = new List<DateTime>();
            if ((saved - lastRun).TotalMinutes > this.config.RecoveryPeriodInMinutes)
            {
                lastRun = saved.AddMinutes(-this.config.RecoveryPeriodInMinutes);
            }

            // saved itself is excluded because the live run fetches that window.
            var tempdate = lastRun.AddMinutes(5);
            while (tempdate < saved)
            {
                if (!allmissings.Any(p => p.StartPeriod == tempdate && p.DetectionUnitId == detectionUnitId))
                {
                    this.periodsToRecoverRepository.Add(new PeriodToRecoverDB { StartPeriod = tempdate, DetectionUnitId = detectionUnitId });
                    periodDates.Add(tempdate);
                }

                tempdate = tempdate.AddMinutes(5);
            }

            Logger.Info($"Saved periods to be recovered for detection unit {detectionUnitId}: {string.Join(", ", periodDates.Select(d => d.ToString()))}");
        }

        private IEnumerable<PeriodToRecoverDB> GetAllMissingPeriodsToRecover()
        {
            return this.periodsToRecoverRepository.GetAll();
        }

        /// <summary>
        /// Deletes run under locker and wait on the repository task, so parallel recovery workers
        /// delete one row at a time.
        /// </summary>
        public void RemovePeriodToRecover(DateTime startPeriod, int detectionUnitId)
        {
            lock (locker)
            {
                this.periodsToRecoverRepository.Delete(new PeriodToRecoverDB { StartPeriod = startPeriod, DetectionUnitId = detectionUnitId }).Wait();
            }
        }

        private DateTime GetLastRun()
        {
            var item = this.configRepository.Get("LastRun");

            if (item != null)
            {
                // The value is stored as yyyyMMdd-HHmm text, so seconds are dropped.
                return DateTime.ParseExact(item.Value, "yyyyMMdd-HHmm", CultureInfo.InvariantCulture);
            }

            return DateTime.MinValue;
        }

        /// <summary>
        /// Inserts the LastRun row the first time and updates it afterwards, then reads it back so
        /// the caller gets the value as stored, truncated to the minute.
        /// </summary>
        private DateTime SetLastRun(DateTime timeToSet)
        {
            if (this.configRepository.Get("LastRun") == null)
            {
                this.configRepository.Add(new ConfigDB { Key = "LastRun", Value = timeToSet.ToString("yyyyMMdd-HHmm") });
            }
            else
            {
                this.configRepository.Update(new ConfigDB { Key = "LastRun", Value = timeToSet.ToString("yyyyMMdd-HHmm") }).Wait();
            }

            return DateTime.ParseExact(this.configRepository.Get("LastRun").Value, "yyyyMMdd-HHmm", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Pings each configured server once. A reply other than Success removes the server from
        /// SnapsServers, and i is decremented so the entry that slides into slot i is also checked.
        /// A PingException keeps the server.
        /// </summary>
        private void checkSnapsServers()
        {
            Ping requestSender = null;
            for (int i = 0; i < this.snapsConfig.SnapsServers.Count; i++)
            {
                try
                {
                    requestSender = new Ping();
                    if (requestSender.Send(this.snapsConfig.SnapsServers[i].IpAddress).Status != IPStatus.Success)
                    {
                        this.snapsConfig.SnapsServers.RemoveAt(i);
                        i--;
                        continue;
                    }
                }
                catch (PingException)
                {
                    continue;
                }
                finally
                {
                    if (requestSender != null)
                    {
                        requestSender.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// messageBroker is disposed after base.Dispose, and only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            if (disposing)
            {
                this.messageBroker.Dispose();
            }
        }
    }
}
