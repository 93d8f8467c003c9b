// Stand-in for a SNAPS server (HTTP data service, TMDD SOAP endpoint, TCP poll services) and for
// the platform's alarm endpoint. Every answer is built from the data file and from the request.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace SnapsServer
{
    public class SnapsData
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public List<AccessPoint> AccessPoints { get; set; } = new List<AccessPoint>();
    }

    public class AccessPoint
    {
        public string Id { get; set; }
        public string Desc { get; set; }
        public string Lat { get; set; }
        public string Lon { get; set; }
        public string Active { get; set; }
        public List<Repeater> Repeaters { get; set; } = new List<Repeater>();
        public List<SensorZone> SensorZones { get; set; } = new List<SensorZone>();
    }

    public class Repeater
    {
        public string Id { get; set; }
        public string Type { get; set; }
    }

    public class SensorZone
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Lat { get; set; }
        public string Lon { get; set; }
        public List<Sensor> Sensors { get; set; } = new List<Sensor>();
        public int VehicleCount { get; set; }
        public int Occupancy { get; set; }
        /// <summary>-1 when no speed was measured.</summary>
        public double SpeedAvg { get; set; }
        public List<int> Bins { get; set; } = new List<int>();
    }

    public class Sensor
    {
        public string Id { get; set; }
        public string Type { get; set; }
        /// <summary>ok, missing, unconfigured, low_RSSI, low_LQI or low_battery.</summary>
        public string Status { get; set; }
    }

    public sealed class SnapsStandIn : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Tmdd = "http://www.tmdd.org/303/messages";
        private readonly string dataFile;
        private readonly int httpPort;
        private readonly int pollPort;
        private readonly int alarmPort;
        private readonly TimeSpan streamInterval;
        private readonly CancellationTokenSource stopping = new CancellationTokenSource();
        private readonly List<HttpListener> httpListeners = new List<HttpListener>();
        private readonly List<TcpListener> pollListeners = new List<TcpListener>();
        private readonly ConcurrentDictionary<TcpClient, string> streamClients = new ConcurrentDictionary<TcpClient, string>();
        private Timer streamTimer;

        public SnapsStandIn(string dataFile, int httpPort, int pollPort, int alarmPort, TimeSpan streamInterval)
        {
            this.dataFile = dataFile;
            this.httpPort = httpPort;
            this.pollPort = pollPort;
            this.alarmPort = alarmPort;
            this.streamInterval = streamInterval;
        }

        /// <summary>Each alarm collection posted to the alarm endpoint: asset uid, asset type, JSON body.</summary>
        public ConcurrentQueue<(string AssetUid, string AssetType, string Body)> ReceivedAlarms { get; } = new ConcurrentQueue<(string, string, string)>();

        public void Start()
        {
            this.Listen(this.httpPort, this.AnswerSnaps);
            this.Listen(this.alarmPort, this.AnswerAlarm);
            var accessPoints = this.Load().AccessPoints;
            for (var j = 0; j < accessPoints.Count; j++)
            {
                var listener = new TcpListener(IPAddress.Loopback, this.pollPort + j);
                listener.Start();
                this.pollListeners.Add(listener);
                var accessPointId = accessPoints[j].Id;
                _ = Task.Run(async () =>
                {
                    while (!this.stopping.IsCancellationRequested)
                    {
                        var client = await listener.AcceptTcpClientAsync(this.stopping.Token);
                        this.streamClients[client] = accessPointId;
                    }
                });
            }

            this.streamTimer = new Timer(_ => this.SendStreams(), null, this.streamInterval, this.streamInterval);
        }

        public void Dispose()
        {
            this.stopping.Cancel();
            this.streamTimer?.Dispose();
            this.httpListeners.ForEach(l => l.Close());
            this.pollListeners.ForEach(l => l.Stop());
            foreach (var client in this.streamClients.Keys)
            {
                client.Dispose();
            }
        }

        private SnapsData Load() => JsonSerializer.Deserialize<SnapsData>(File.ReadAllText(this.dataFile));

        private void Listen(int port, Func<HttpListenerRequest, string, (int Status, string Body)> answer)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            this.httpListeners.Add(listener);
            _ = Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = await listener.GetContextAsync();
                    }
                    catch (Exception) when (!listener.IsListening)
                    {
                        return;
                    }

                    using var reader = new StreamReader(context.Request.InputStream);
                    var (status, body) = answer(context.Request, reader.ReadToEnd());
                    var bytes = Encoding.UTF8.GetBytes(body);
                    context.Response.StatusCode = status;
                    context.Response.ContentType = "text/xml";
                    context.Response.OutputStream.Write(bytes);
                    context.Response.Close();
                }
            });
        }

        private (int, string) AnswerAlarm(HttpListenerRequest request, string body)
        {
            var assetUid = request.QueryString["assetUid"];
            var assetType = request.QueryString["assetType"];
            this.ReceivedAlarms.Enqueue((assetUid, assetType, body));
            Console.WriteLine($"Alarm collection for asset {assetUid} ({assetType}): {body}");
            return (200, string.Empty);
        }

        private (int, string) AnswerSnaps(HttpListenerRequest request, string body)
        {
            var data = this.Load();
            var path = request.Url.AbsolutePath;
            if (path == "/snaps/tmdd.ws" && request.HttpMethod == "POST")
            {
                return AnswerDetectorData(data, XDocument.Parse(body));
            }

            if (request.QueryString["userName"] != data.UserName || request.QueryString["password"] != data.Password)
            {
                return Unauthorized();
            }

            if (path == "/snaps/dataservice/inventory.xml")
            {
                return (200, Inventory(data).ToString());
            }

            if (path == "/snaps/dataservice/longdiag.xml")
            {
                var accessPoint = data.AccessPoints.FirstOrDefault(a => a.Id == request.QueryString["accessPoint"]);
                return accessPoint == null
                    ? (404, new XElement("error", "unknown access point").ToString())
                    : (200, Diagnostic(accessPoint, request.QueryString["startTime"], request.QueryString["period"]).ToString());
            }

            return (404, new XElement("error", "unknown path").ToString());
        }

        private static (int, string) Unauthorized() => (401, new XElement("error", "wrong user name or password").ToString());

        private static XElement Inventory(SnapsData data) => new XElement(
            "inventory",
            data.AccessPoints.Select(a => new XElement(
                "ap",
                new XAttribute("id", a.Id),
                new XAttribute("desc", a.Desc),
                new XAttribute("lat", a.Lat),
                new XAttribute("lon", a.Lon),
                new XAttribute("active", a.Active),
                a.Repeaters.Select(r => new XElement("repeater", new XAttribute("id", r.Id), new XAttribute("type", r.Type))),
                a.SensorZones.Select(z => new XElement(
                    "sensorZone",
                    new XAttribute("id", z.Id),
                    new XAttribute("name", z.Name),
                    new XAttribute("lat", z.Lat),
                    new XAttribute("lon", z.Lon),
                    z.Sensors.Select(s => new XElement("sensor", new XAttribute("id", s.Id), new XAttribute("type", s.Type))))))));

        private static XElement Diagnostic(AccessPoint accessPoint, string startTime, string period) => new XElement(
            "diagnostic",
            new XAttribute("time", startTime ?? string.Empty),
            new XAttribute("period", period ?? string.Empty),
            new XElement("ap", new XAttribute("id", accessPoint.Id), new XAttribute("status", "ok"), new XElement("detail", new XAttribute("desc", accessPoint.Desc))),
            accessPoint.SensorZones.SelectMany(z => z.Sensors.Select(s => new XElement(
                "sensor",
                new XAttribute("id", s.Id),
                new XAttribute("status", s.Status),
                new XAttribute("sensorZoneId", z.Id)))),
            accessPoint.Repeaters.Select(r => new XElement("repeater", new XAttribute("id", r.Id), new XAttribute("status", "ok"))));

        private static (int, string) AnswerDetectorData(SnapsData data, XDocument request)
        {
            if (request.Descendants("user-id").FirstOrDefault()?.Value != data.UserName || request.Descendants("password").FirstOrDefault()?.Value != data.Password)
            {
                return Unauthorized();
            }

            var deviceIds = request.Descendants("device-id").Select(d => d.Value).ToHashSet();
            var zones = data.AccessPoints.SelectMany(a => a.SensorZones).Where(z => deviceIds.Contains(z.Id));
            var reply = new XElement(
                Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soapenv", Soap),
                new XElement(
                    Soap + "Body",
                    new XElement(
                        Tmdd + "detectorDataMsg",
                        new XElement(
                            "detector-data-item",
                            new XElement(
                                "detector-data-list",
                                zones.Select(z => new XElement(
                                    "detector-data-detail",
                                    new XElement("detector-id", z.Id),
                                    new XElement("vehicle-count", z.VehicleCount),
                                    new XElement("vehicle-occupancy", z.Occupancy),
                                    new XElement("speedAvg", z.SpeedAvg.ToString(CultureInfo.InvariantCulture)))))))));
            return (200, reply.ToString());
        }

        /// <summary>Sends each client of a poll-service port the classified message of its access point.</summary>
        private void SendStreams()
        {
            var data = this.Load();
            var now = DateTime.UtcNow;
            var periodStart = new DateTime(now.Ticks - (now.Ticks % TimeSpan.FromMinutes(5).Ticks), DateTimeKind.Utc).AddMinutes(-5);
            foreach (var (client, accessPointId) in this.streamClients.ToArray())
            {
                var accessPoint = data.AccessPoints.First(a => a.Id == accessPointId);
                var fields = new List<string> { periodStart.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), accessPoint.Id };
                foreach (var zone in accessPoint.SensorZones)
                {
                    fields.Add(zone.Name);
                    fields.Add(zone.VehicleCount.ToString(CultureInfo.InvariantCulture));
                    fields.Add(zone.Occupancy.ToString(CultureInfo.InvariantCulture));
                    fields.Add(zone.SpeedAvg.ToString(CultureInfo.InvariantCulture));
                    fields.Add(zone.Sensors.Count.ToString(CultureInfo.InvariantCulture));
                    fields.AddRange(zone.Bins.Select(b => b.ToString(CultureInfo.InvariantCulture)));
                }

                try
                {
                    client.GetStream().Write(Encoding.ASCII.GetBytes(string.Join(",", fields) + "\0"));
                }
                catch (Exception)
                {
                    this.streamClients.TryRemove(client, out _);
                    client.Dispose();
                }
            }
        }
    }
}
