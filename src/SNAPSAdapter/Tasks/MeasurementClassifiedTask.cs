/*
 * Keeps poll-service TCP connections open to each configured SNAPS server, one port per detection
 * unit of its subsystem, and turns the NUL-terminated comma-separated messages they deliver into
 * classified count measurements for the live queue. Each timer tick calls GetDevices, prunes
 * measurements older than ten minutes, then opens sockets for ports that are neither connected nor
 * mid-connect. Each socket reads on its own callback chain, and a closed socket frees its port for
 * the next tick. The static locker guards the port lists and dedup collections shared by the timer
 * and all callbacks.
 */
namespace SnapsAdapter.Tasks
{
    using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
    using Braroro.Elvovia.Libs.DependencyInjection;
    using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config;
    using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Tasks;
    using Braroro.Elvovia.TC.Libs.Messaging;
    using Braroro.Elvovia.TC.Libs.DataModels;
    using Braroro.Elvovia.TC.Libs.StatusMap;
    using Braroro.Elvovia.Libs.Serialization;
    using Braroro.Elvovia.TC.Libs.Abstractions;
    using Braroro.Elvovia.TC.Libs.Abstractions.Util;
    using Braroro.Elvovia.TC.Omnia.SnapsAdapter.WorkerService;
    using Braroro.Elvovia.Libs.Encryption;
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Globalization;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;
    using System.Threading.Tasks;
    using SnapsAdapter.Logic;
    using SnapsAdapter.Config;
    using SnapsAdapter.Data;
    using Braroro.Elvovia.TC.Libs.MemoryStorage;

    /// <summary>
    /// Represents a task to receive measurement data via TCP/IP from a specified subSystem.
    /// </summary>
    public class MeasurementClassifiedTask : TaskBase
    {
        /// <summary>
        /// The locker for accessing the RegisterMessageHandle.
        /// </summary>
        private static readonly object locker = new object();

        /// <summary>
        /// The message bus broker.
        /// </summary>
        private readonly IMessageBroker messageBroker;

        /// <summary>
        /// Each server's SubSystemUID keys the port lists below, and its settings give the address
        /// and first poll-service port.
        /// </summary>
        private readonly ISNAPSServersCache SNAPSServersCache;

        /// <summary>
        /// The configuration for task.
        /// </summary>
        private readonly ITaskMeasurementClassifiedConfig config;

        /// <summary>
        /// Initializes a new instance of the <see cref="MeasurementClassifiedTask"/> class.
        /// </summary>
        /// <param name="messageBroker">The message bus broker</param>
        /// <param name="statusMap">The status map.</param>
        /// <param name="config">The configuration to initialize the task.</param>
        public MeasurementClassifiedTask(IMessageBroker messageBroker, IStatusMap statusMap, ITaskMeasurementClassifiedConfig config, ISNAPSServersCache SNAPSServersCache, IXmlSerializer xmlSerializer, IAssetRetrieveService assetRetrieveService, IEncryption encryption)
        :base(statusMap, encryption, assetRetrieveService)
        {
            this.messageBroker = messageBroker ?? throw new ArgumentNullException(nameof(messageBroker));
            this.config = config ?? throw new ArgumentNullException(nameof(config));
            this.SNAPSServersCache = SNAPSServersCache ?? throw new ArgumentNullException(nameof(SNAPSServersCache));

            // Field initializers have already created the port dictionaries; Dictionary.Add throws
            // if two servers share a SubSystemUID.
            for (int i = 0; i < SNAPSServersCache.SnapsServersList.Count; i++)
            {
                this.connectedPort.Add(SNAPSServersCache.SnapsServersList[i].SubSystemUID, new List<int>());
                this.tryingToConnectPort.Add(SNAPSServersCache.SnapsServersList[i].SubSystemUID, new List<int>());
            }
        }

        /// <summary>
        /// The active connections per SnapsServerUID
        /// </summary>
        private readonly Dictionary<string, Socket> activeConnections = new Dictionary<string, Socket>();

        /// <summary>
        /// Per SubSystemUID, the ports whose socket connected; together with tryingToConnectPort it
        /// keeps a tick from opening a second socket to a port in use.
        /// </summary>
        private readonly Dictionary<string, List<int>> connectedPort = new Dictionary<string, List<int>>();

        /// <summary>
        /// Per SubSystemUID, the ports whose BeginConnect is still pending.
        /// </summary>
        private readonly Dictionary<string, List<int>> tryingToConnectPort = new Dictionary<string, List<int>>();

        /// <summary>
        /// Entries are pruned on each tick once their SampleTime is ten minutes old or more.
        /// </summary>
        private ConcurrentDictionary<MeasurementIdentifier, bool> processedMeasurements = new ConcurrentDictionary<MeasurementIdentifier, bool>();

        /// <summary>
        /// Per detection unit id, a copy of the last list the broker accepted; a failed send leaves
        /// the older entry.
        /// </summary>
        private Dictionary<int, List<Measurement>> lastSentMeasurementsCache = new Dictionary<int, List<Measurement>>();

        /// <summary>
        /// Hashes of asset and measurement time for the entries of previousMeasurements, rebuilt
        /// from that bag when it is pruned.
        /// </summary>
        private HashSet<int> uniqueMeasurementsHashes = new HashSet<int>();

        /// <summary>
        /// Measurements accepted within the last ten minutes by MeasurementTime;
        /// ClearOldMeasurements replaces it with a filtered copy, so it is not readonly.
        /// </summary>
        private ConcurrentBag<Measurement> previousMeasurements = new ConcurrentBag<Measurement>();

        /// <summary>
        /// The function when timer elapsed - get the packet from snaps by tcp/ip  and send it with message bus.
        /// </summary>
        /// <param name="cancellationToken">The cancellation token.</param>
        protected override Task ExecuteAsync(CancellationToken cancellationToken)
        {
            Logger.Info("Starting TCP/IP measurement task.");
            this.StartTimer(this.config.Timer);
            return Task.CompletedTask;
        }

        protected override void OnTimerElapsed(object state)
        {
            Logger.Info("Work has been start.");
            // Pruning runs every tick, so the ten-minute dedup window advances even when no socket
            // is opened.
            this.GetDevices();
            this.ClearOldMeasurements();
            this.ReadStreams();
            Logger.Info("Work done.");

        }
        private void ReadStreams()
        {
            // With no detection units cached, no port is tried on this tick.
            if (detectionunitsCache != null && detectionunitsCache.Any())
            {
                for (int i = 0; i < SNAPSServersCache.SnapsServersList.Count; i++)
                {
                    Logger.Info("Considering SNAPS Server with IP Address " + SNAPSServersCache.SnapsServersList[i].IpAddress + " (" + SNAPSServersCache.SnapsServersList[i].SubSystemUID + ")");
                    Logger.Info("Trying to get new TCP stream to SNAPS poll services...");
                    int pollServicesCnt = 0;
                    // Ports run consecutively from PollServiceStartingFrom, or from 20000 when
                    // that is 0: three matching units and a start of 20000 give ports 20000, 20001
                    // and 20002.
                    var initialTcpPort = SNAPSServersCache.SnapsServersList[i].PollServiceStartingFrom == 0 ? 20000 : SNAPSServersCache.SnapsServersList[i].PollServiceStartingFrom;
                    // Units belong to the server when SystemUid matches its SubSystemUID ignoring
                    // case.
                    int NumberOfStream = this.detectionunitsCache.Where(d => d.SystemUid.ToLower() == SNAPSServersCache.SnapsServersList[i].SubSystemUID.ToLower()).Count();
                    while (pollServicesCnt < NumberOfStream)
                    {
                        // Called for every port on every tick; live or pending ports are skipped
                        // inside, so only closed or failed ones are retried.
                        ReadStreamFromPollService(SNAPSServersCache.SnapsServersList[i], initialTcpPort + pollServicesCnt);
                        pollServicesCnt++;
                    }
                }
            }
        }

        private void ReadStreamFromPollService(SnapsServersConfig snapsServersConfig, int pollServiceTcpPort)
        {
            string ipAddress = snapsServersConfig.IpAddress;
            // The lists are also changed by connect and receive callbacks on other threads, hence
            // the lock.
            lock (MeasurementClassifiedTask.locker)
            {
                if (connectedPort[snapsServersConfig.SubSystemUID].Any(p => p == pollServiceTcpPort) || tryingToConnectPort[snapsServersConfig.SubSystemUID].Any(p => p == pollServiceTcpPort))
                {
                    return;
                }
            }
            try
            {
                Logger.Info($"Opening socket to {ipAddress}:{pollServiceTcpPort} [SubSystemUid {snapsServersConfig.SubSystemUID}]");

                // A malformed address throws here, and the outer catch clears the port so the next
                // tick retries it.
                IPAddress ipaddress = IPAddress.Parse(ipAddress);
                Socket client = new Socket(ipaddress.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
                // 420000 ms is seven minutes; KeepAlive lets the OS probe an idle connection.
                client.ReceiveTimeout = 420000; //7 * 60 * 1000
                client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, true);
                lock (MeasurementClassifiedTask.locker)
                {
                    // Marked pending before connecting, so a concurrent tick skips the port until
                    // the callback or the timeout path removes it.
                    tryingToConnectPort[snapsServersConfig.SubSystemUID].Add(pollServiceTcpPort);
                }
                client.BeginConnect(ipaddress, pollServiceTcpPort, (asyncResult) =>
                {
                    lock (MeasurementClassifiedTask.locker)
                    {
                        tryingToConnectPort[snapsServersConfig.SubSystemUID].Remove(pollServiceTcpPort);
                    }
                    var socket = asyncResult.AsyncState as Socket;
                    try
                    {
                        // EndConnect throws on a failed connection; the catch then makes sure the
                        // port is not listed as connected and stops without reading.
                        socket.EndConnect(asyncResult);
                        lock (MeasurementClassifiedTask.locker)
                        {
                            connectedPort[snapsServersConfig.SubSystemUID].Add(pollServiceTcpPort);
                        }
                    }
                    catch (Exception)
                    {
                        lock (MeasurementClassifiedTask.locker)
                        {
                            connectedPort[snapsServersConfig.SubSystemUID].Remove(pollServiceTcpPort);
                        }
                        return;
                    }
                    Logger.Info($"Socket to {ipAddress}:{pollServiceTcpPort} opened [SubSystemUid {snapsServersConfig.SubSystemUID}]");
                    // Captured by the receive callback for the life of this socket; receivedMsg
                    // holds the text after the last NUL until the rest arrives.
                    byte[] data = new byte[8192];
                    string receivedMsg = string.Empty;

                    AsyncCallback callback = null;
                    // The callback refers to itself through the variable assigned above, so each
                    // finished read can start the next one on the same buffer.
                    callback = new AsyncCallback((ar) => {
                        try
                        {
                            var bytesRead = socket.EndReceive(ar);
                            if (bytesRead > 0)
                            {
                                receivedMsg += Encoding.ASCII.GetString(data, 0, bytesRead);
                                // Each NUL ends one message: the text A,B then NUL then C
                                // processes A,B and keeps C for the next read.
                                while (receivedMsg.Contains("\0"))
                                {
                                    this.ProcessReceivedData(receivedMsg.Substring(0, receivedMsg.IndexOf('\0')), snapsServersConfig);
                                    receivedMsg = receivedMsg.Substring(receivedMsg.IndexOf('\0') + 1);
                                }
                                // The next read starts only after the buffered messages are
                                // handled, so one socket's messages are processed in arrival
                                // order.
                                socket.BeginReceive(data, 0, data.Length, SocketFlags.None, callback, socket);
                            }
                            else
                            {
                                // Zero bytes means the remote side closed the connection.
                                Logger.Warn(" Error while receiving data: bytesRead <= 0 ");
                                this.CloseSocket(socket, pollServiceTcpPort, snapsServersConfig);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any exception, including parse errors from ProcessReceivedData, ends
                            // this socket's read chain and closes it.
                            Logger.Warn($"CloseSocket : Error while receiving data from port {socket.RemoteEndPoint} : {ex}");
                            this.CloseSocket(socket, pollServiceTcpPort, snapsServersConfig);
                        }
                    });

                    socket.BeginReceive(data, 0, data.Length, SocketFlags.None, callback, socket);
                }, client).AsyncWaitHandle.WaitOne(2000, true);
                /** Timeout if the connection is not established for 2 sec! **/
                if (!client.Connected)
                {
                    // Closing also removes the port from both lists, so the next tick retries it.
                    Logger.Info($"CloseSocket: Cannot open socket to {ipAddress}:{pollServiceTcpPort} - timeout");
                    this.CloseSocket(client, pollServiceTcpPort, snapsServersConfig);
                }
            }
            catch (Exception ex)
            {
                Logger.Warn($"Error while managing TCP stream to {ipAddress}:{pollServiceTcpPort}: {ex}");
                lock (MeasurementClassifiedTask.locker)
                {
                    connectedPort[snapsServersConfig.SubSystemUID].Remove(pollServiceTcpPort);
                    tryingToConnectPort[snapsServersConfig.SubSystemUID].Remove(pollServiceTcpPort);
                }
            }
        }

        /// <summary>
        /// Receive errors, a remote close and the connect timeout end here; a null socket is
        /// ignored.
        /// </summary>
        private void CloseSocket(Socket socket, int pollServiceTcpPort, SnapsServersConfig snapsServersConfig)
        {
            if (socket is null)
            {
                return;
            }
            try
            {
                // Shutdown throws SocketException on a socket that never connected, as on the
                // timeout path; Close still runs in finally.
                socket.Shutdown(SocketShutdown.Both);
            }
            catch (SocketException ex)
            {
                // Log the exception
                Logger.Warn("Socket shutdown error: " + ex.Message);
            }
            finally
            {
                socket.Close();
                socket.Dispose();
            }

            lock (MeasurementClassifiedTask.locker)
            {
                // Freeing the port lets ReadStreams open it again on the next tick.
                connectedPort[snapsServersConfig.SubSystemUID].Remove(pollServiceTcpPort);
                tryingToConnectPort[snapsServersConfig.SubSystemUID].Remove(pollServiceTcpPort);
            }
            Logger.Info($"Socket to {snapsServersConfig.IpAddress}:{pollServiceTcpPort} has been closed [SubSystemUid {snapsServersConfig.SubSystemUID}]");
        }


        /// <summary>
        /// Field 0 is a timestamp, field 1 a detection unit's access point id, and detector names
        /// with their bin counts follow.
        /// </summary>
        private void ProcessReceivedData(string receivedMsg, SnapsServersConfig snapsServersConfig)
        {
            Logger.Info("Processing received data: " + receivedMsg);
            string[] splittedTopic = receivedMsg.Split(',');
            // Without both a timestamp and a unit id the message is dropped.
            if (splittedTopic.Length < 2)
            {
                Logger.Warn("Received message does not contain enough data to process.");
                return;
            }

            // An unparsable timestamp throws, and the receive callback then closes the socket.
            var timeMeasurement = ParseDateTime(splittedTopic[0]);
            string accessPointId = splittedTopic[1];

            // The unit must have this ExternalId and belong to the server's subsystem.
            var detectionunitAsset = FindDetectionUnit(accessPointId, snapsServersConfig.SubSystemUID);
            if (detectionunitAsset is null)
            {
                Logger.Warn("Detection unit not found: " + accessPointId);
                return;
            }

            // The message time starts a 300-second period whose end stamps every sample: 10:00:00
            // gives 10:05:00.
            DateTime endPeriod = timeMeasurement.AddSeconds(300);

            var measurementsToSend = GetClassifiedMeasurementToSend(splittedTopic, endPeriod, detectionunitAsset);

            // Streams of several units are read on separate callbacks; the sets they share are
            // used under one lock.
            lock (MeasurementClassifiedTask.locker)
            {
                var newMeasurements = new List<Measurement>();

                foreach (var measurement in measurementsToSend)
                {
                    // Add runs first, so a known hash skips the full check. Since MeasurementTime
                    // comes from Clock.Now, the hash rarely matches a resent message;
                    // IsDuplicateMeasurement catches it by comparing sample times and values taken
                    // from the message.
                    int measurementHash = GenerateMeasurementHash(measurement);
                    if (uniqueMeasurementsHashes.Add(measurementHash) && !IsDuplicateMeasurement(measurement))
                    {
                        newMeasurements.Add(measurement);
                        previousMeasurements.Add(measurement);
                    }
                }
                // Nothing is sent when all measurements were filtered out or the list equals the
                // one last sent for this unit.
                if (newMeasurements.Count > 0 && this.ShouldSendMeasurements(detectionunitAsset, newMeasurements))
                {
                    if (this.messageBroker.Send(config.OutcomingQueueLive, new MeasurementCollection(newMeasurements)))
                    {
                        Logger.Info($"Sent measurements for detection unit id {detectionunitAsset.Id}.");
                        // Cached only after the broker accepts the send.
                        lastSentMeasurementsCache[detectionunitAsset.Id] = new List<Measurement>(newMeasurements);
                    }
                    else
                    {
                        Logger.Info($"Failed to send measurements for detection unit id {detectionunitAsset.Id}.");
                    }
                }
                else
                {
                    Logger.Info($"No new data to send for {detectionunitAsset.Id}. Data unchanged.");
                }
            }
        }

        /// <summary>
        /// Linear scan with MeasurementEquals over the accepted measurements still in the window.
        /// </summary>
        private bool IsDuplicateMeasurement(Measurement newMeasurement)
        {
            foreach (var existingMeasurement in previousMeasurements)
            {
                if (MeasurementEquals(newMeasurement, existingMeasurement))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// unchecked keeps the 17/23 multiply-add wrapping on overflow even in a checked build.
        /// </summary>
        private int GenerateMeasurementHash(Measurement measurement)
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 23 + measurement.AssociatedAsset.GetHashCode();
                hash = hash * 23 + measurement.MeasurementTime.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// True when this unit has no sent list yet or the new list differs in length, order or
        /// content.
        /// </summary>
        private bool ShouldSendMeasurements(Asset detectionUnit, List<Measurement> currentMeasurements)
        {
            if (!lastSentMeasurementsCache.ContainsKey(detectionUnit.Id) ||
                !AreMeasurementsEqual(lastSentMeasurementsCache[detectionUnit.Id], currentMeasurements))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Compares position by position, so the same measurements in another order count as
        /// different.
        /// </summary>
        private bool AreMeasurementsEqual(List<Measurement> lastMeasurements, List<Measurement> currentMeasurements)
        {
            if (lastMeasurements.Count != currentMeasurements.Count)
            {
                return false;
            }
            for (int i = 0; i < currentMeasurements.Count; i++)
            {
                var current = currentMeasurements[i];
                var last = lastMeasurements[i];
                if (!MeasurementEquals(current, last))
                {
                    return false;
                }
            }
            return true;
        }


        private DateTime ParseDateTime(string dateTimeString)
        {
            return DateTime.Parse(dateTimeString, System.Globalization.CultureInfo.InvariantCulture);
        }

        private Asset FindDetectionUnit(string accessPointId, string subSystemUID)
        {
            // ExternalId must match exactly and SystemUid ignoring case; null when no unit
            // matches.
            return detectionunitsCache.FirstOrDefault(d => d.ExternalId == accessPointId && d.SystemUid.Equals(subSystemUID, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Compares asset, classification count and, per index, the first sample's time and value;
        /// GetClassifiedMeasurementToSend builds exactly one sample per classification.
        /// </summary>
        private bool MeasurementEquals(Measurement m1, Measurement m2)
        {
            if (m1.AssociatedAsset != m2.AssociatedAsset || m1.Classifications.Count != m2.Classifications.Count)
                return false;
            for (int i = 0; i < m1.Classifications.Count; i++)
            {
                if (!SampleEquals(m1.Classifications[i].Samples[0], m2.Classifications[i].Samples[0]))
                    return false;
            }
            return true;
        }


        /// <summary>
        /// Keeps a ten-minute window from Clock.Now: at 12:00 the threshold is 11:50, so a
        /// measurement created at 11:49 is dropped.
        /// </summary>
        public void ClearOldMeasurements()
        {
            var threshold = Clock.Now.AddMinutes(-10);
            var keysToRemove = processedMeasurements.Keys.Where(k => k.SampleTime <= threshold).ToList();

            foreach (var key in keysToRemove)
            {
                processedMeasurements.TryRemove(key, out _);
            }

            lock (MeasurementClassifiedTask.locker)
            {
                // Replaced under the lock ProcessReceivedData holds, so no callback sees the bag
                // and hash set out of step.
                previousMeasurements = new ConcurrentBag<Measurement>(previousMeasurements.Where(m => m.MeasurementTime > threshold));
                uniqueMeasurementsHashes = new HashSet<int>(previousMeasurements.Select(GenerateMeasurementHash));
            }

            Logger.Info($"Cleared old measurements up to {threshold}");
        }

        /// <summary>
        /// Unlike SampleComparer, Period and Type are ignored; the static object.Equals treats two
        /// null values as equal.
        /// </summary>
        private bool SampleEquals(Sample s1, Sample s2)
        {
            if (s1 == null && s2 == null) return true;
            if (s1 == null || s2 == null) return false;
            return s1.SampleTime == s2.SampleTime && Equals(s1.Value, s2.Value);
        }

        /// <summary>
        /// One measurement per detector of the unit whose Description appears as a field, with one
        /// classification per class index, each holding a single count sample.
        /// </summary>
        private List<Measurement> GetClassifiedMeasurementToSend(string[] splittedTopic, DateTime endPeriod, Asset detectionUnit)
        {
            var result = new List<Measurement>();
            foreach(var detector in detectorsCache[detectionUnit.Id])
            {

                // Only the first equal field counts; bins begin five fields after it.
                int idLoopDetector = Array.IndexOf(splittedTopic, detector.Description);
                if (idLoopDetector != -1)
                {
                    // With the detector at index 2 and a largest BinEndIndex of 9, field 16 is
                    // read, so at least 17 fields are needed.
                    if (idLoopDetector + 5 + config.BinsToClass.Max(c => c.BinEndIndex) >= splittedTopic.Length)
                    {
                        Logger.Warn($"Received message does not contain all bins for detector {detector.Description}.");
                        continue;
                    }
                    var classBinnedCounts = GetClassifiedBinnedCounts(splittedTopic, idLoopDetector);
                    // MeasurementTime is the processing time; the message time lives only in the
                    // samples.
                    var measurement = new Measurement
                    {
                        AssociatedAsset = detector?.Uid,
                        MeasurementTime = Clock.Now,
                        Classifications = new List<MeasurementClassificationData>(),
                        Type = MeasurementType.NormalMeasurement
                    };
                    for (int j = 0; j < classBinnedCounts.Length; j++)
                    {
                        // Class index j also indexes the unit's MeasurementClassifications, which
                        // needs an entry for every class up to the largest ClassIndex.
                        var classification = new MeasurementClassificationData
                        {
                            UId = detectionUnit.MeasurementClassifications[j],
                            Samples = new List<Sample>()
                        };
                        Sample sample = new Sample
                        {
                            SampleTime = endPeriod,
                            Value = classBinnedCounts[j],
                            Period = 300,
                            Type = new SampleTypeInfo
                            {
                                Type = SampleType.NotInstant,
                                Unit = SampleUnitType.Count
                            },
                            Accuracy = 100
                        };
                        classification.Samples.AddRange(new List<Sample> { sample});
                        measurement.Classifications.Add(classification);
                    }
                    result.Add(measurement);
                }
            }
            return result;
        }

        /// <summary>
        /// The array runs to the largest ClassIndex, so classes without a range stay 0 and ranges
        /// sharing a class add up. With the detector at index 2, bins 0 to 2 of class 1 add fields
        /// 7, 8 and 9 into result[1].
        /// </summary>
        private int[] GetClassifiedBinnedCounts(string[] splittedTopic, int detectorIndex)
        {
            var result = new int[config.BinsToClass.Select(c => c.ClassIndex).Max() + 1];
            foreach (var binsToClass in config.BinsToClass.OrderBy(c => c.ClassIndex))
            {
                for (int k = detectorIndex + 5 + binsToClass.BinStartIndex; k <= detectorIndex + 5 + binsToClass.BinEndIndex; k++)
                {
                    // A non-numeric field throws, ending this socket's read chain.
                    result[binsToClass.ClassIndex] += int.Parse(splittedTopic[k]);
                }
            }

            return result;
        }
    }
}
