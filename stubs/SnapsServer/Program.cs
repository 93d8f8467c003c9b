// Stand-in for a SNAPS server and for the platform's alarm endpoint (see SnapsStandIn.cs).
// Arguments: [data file] [HTTP port] [first poll-service port] [alarm endpoint port] [seconds between stream messages]
using System;
using System.IO;
using System.Threading;

namespace SnapsServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var dataFile = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "data.json");
            var httpPort = args.Length > 1 ? int.Parse(args[1]) : 8480;
            var pollPort = args.Length > 2 ? int.Parse(args[2]) : 20000;
            var alarmPort = args.Length > 3 ? int.Parse(args[3]) : 8490;
            var streamSeconds = args.Length > 4 ? int.Parse(args[4]) : 10;

            using var standIn = new SnapsStandIn(dataFile, httpPort, pollPort, alarmPort, TimeSpan.FromSeconds(streamSeconds));
            standIn.Start();
            Console.WriteLine($"SNAPS stand-in: HTTP {httpPort}, poll services from {pollPort}, alarm endpoint {alarmPort}; Ctrl+C stops it.");
            var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            AppDomain.CurrentDomain.ProcessExit += (s, e) => stop.Set();
            stop.Wait();
        }
    }
}
