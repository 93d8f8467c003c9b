using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text.Json;
using System.Threading;
using Braroro.Elvovia.TC.Libs.MicroserviceChassis;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data.Model;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Newtonsoft.Json.Linq;
using SnapsServer;

namespace SnapsAdapter.Tests
{
    /// <summary>
    /// The SNAPS / alarm endpoint stand-in on free ports and the host the chassis builds from
    /// DependencyFactory.Instance, pointed at it, at a queue folder and at a status map of its own.
    /// </summary>
    public sealed class Rig : IDisposable
    {
        private readonly IHost host;

        public Rig(Action<SnapsData> editData = null, Action<JArray> editAssets = null, params string[] args)
        {
            // The stand-in shares the process's thread pool with the adapter's blocking calls.
            ThreadPool.SetMinThreads(32, 32);
            this.Folder = Directory.CreateTempSubdirectory("snaps-tests").FullName;
            var data = JsonSerializer.Deserialize<SnapsData>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json")));
            editData?.Invoke(data);
            var dataFile = Path.Combine(this.Folder, "data.json");
            File.WriteAllText(dataFile, JsonSerializer.Serialize(data));
            this.Assets = JArray.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "assets.json")));
            editAssets?.Invoke(this.Assets);
            this.WriteAssets();

            var httpPort = FreePort(2 + data.AccessPoints.Count);
            var alarmPort = httpPort + 1;
            var pollPort = httpPort + 2;
            this.StandIn = new SnapsStandIn(dataFile, httpPort, pollPort, alarmPort, TimeSpan.FromSeconds(1));
            this.StandIn.Start();
            this.host = ServiceProgram.BuildHost(DependencyFactory.Instance, new[]
            {
                $"--Snaps:SnapsServers:0:SnapsRestConfig:BaseAddress=http://127.0.0.1:{httpPort}",
                $"--Snaps:SnapsServers:0:PollServiceStartingFrom={pollPort}",
                $"--OmniaServerRestClientConfig:OmniaRestEndpoint=http://127.0.0.1:{alarmPort}/alarms",
                $"--MessageBroker:Folder={Path.Combine(this.Folder, "queues")}",
                $"--StatusMap:AssetsFile={Path.Combine(this.Folder, "assets.json")}",
            }.Concat(args).ToArray());
        }

        public string Folder { get; }

        public SnapsStandIn StandIn { get; }

        /// <summary>The status map; WriteAssets saves it.</summary>
        public JArray Assets { get; }

        public void WriteAssets() => File.WriteAllText(Path.Combine(this.Folder, "assets.json"), this.Assets.ToString());

        /// <summary>Changes the data file the stand-in answers from.</summary>
        public void EditData(Action<SnapsData> edit)
        {
            var dataFile = Path.Combine(this.Folder, "data.json");
            var data = JsonSerializer.Deserialize<SnapsData>(File.ReadAllText(dataFile));
            edit(data);
            File.WriteAllText(dataFile, JsonSerializer.Serialize(data));
        }

        public T Resolve<T>() => this.host.Services.GetRequiredService<T>();

        public T Task<T>() => this.host.Services.GetServices<IHostedService>().OfType<T>().Single();

        /// <summary>Starts the task as the host does: its timers run, the first tick at once.</summary>
        public T Start<T>() where T : IHostedService
        {
            var task = this.Task<T>();
            task.StartAsync(CancellationToken.None).Wait();
            return task;
        }

        /// <summary>Runs one tick of a task, as its timer does.</summary>
        public static void Tick(object task) =>
            task.GetType().GetMethod("OnTimerElapsed", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(task, new object[] { null });

        /// <summary>Empties the local store the tasks share.</summary>
        public void ClearStore()
        {
            this.Resolve<IRepository<ConfigDB>>().Clear();
            this.Resolve<IRepository<PeriodToRecoverDB>>().Clear();
        }

        /// <summary>The bodies of the messages in a queue file.</summary>
        public List<JToken> Messages(string queue)
        {
            var file = Path.Combine(this.Folder, "queues", queue + ".jsonl");
            return File.Exists(file)
                ? File.ReadAllLines(file).Select(l => JObject.Parse(l)["Message"]).ToList()
                : new List<JToken>();
        }

        public static void WaitFor(Func<bool> condition, int seconds = 20)
        {
            var until = DateTime.UtcNow.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.UtcNow > until)
                {
                    throw new TimeoutException("condition not met");
                }

                Thread.Sleep(100);
            }
        }

        public void Dispose()
        {
            this.host.Dispose();
            this.StandIn.Dispose();
            Directory.Delete(this.Folder, true);
        }

        private static int FreePort(int count)
        {
            var random = new Random();
            while (true)
            {
                // Below the ephemeral ranges, so no outgoing connection takes a port between the check and the bind.
                var first = random.Next(20000, 32000);
                if (Enumerable.Range(first, count).All(IsFree))
                {
                    return first;
                }
            }
        }

        private static bool IsFree(int port)
        {
            try
            {
                var listener = new TcpListener(IPAddress.Loopback, port);
                listener.Start();
                listener.Stop();
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }
    }
}
