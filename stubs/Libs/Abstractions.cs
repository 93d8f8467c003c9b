// Stand-in for the maker's abstractions library: config attribute, timers, clock, logger,
// hosted service base, extensions and the WKB point serializer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
using Braroro.Elvovia.TC.Libs.Abstractions.Util;
using Braroro.Elvovia.TC.Libs.DataModels;
using Microsoft.Extensions.Hosting;

namespace Braroro.Elvovia.TC.Libs.Abstractions
{
    internal static class NamespacePlaceholder { }
}

namespace Braroro.Elvovia.TC.Libs.Abstractions.Data
{
    internal static class NamespacePlaceholder { }
}

namespace Braroro.Elvovia.TC.Libs.Abstractions.Exceptions
{
    internal static class NamespacePlaceholder { }
}

namespace Braroro.Elvovia.TC.Libs.Abstractions.Config
{
    /// <summary>Names the appsettings.json section a config class is bound from.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ConfigSectionAttribute : Attribute
    {
        public ConfigSectionAttribute(string name)
        {
            this.Name = name;
        }

        public string Name { get; }
    }
}

namespace Braroro.Elvovia.TC.Libs.Abstractions.Logging
{
    /// <summary>Console logger: time, level, text.</summary>
    public static class Logger
    {
        private static readonly object ConsoleLock = new object();

        public static void Debug(string message) => Write("DEBUG", message);

        public static void Info(string message) => Write("INFO", message);

        public static void Warn(string message) => Write("WARN", message);

        public static void Error(string message, Exception exception = null) => Write("ERROR", exception == null ? message : $"{message} {exception}");

        private static void Write(string level, string message)
        {
            lock (ConsoleLock)
            {
                Console.WriteLine($"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} {level} {message}");
            }
        }
    }
}

namespace Braroro.Elvovia.TC.Libs.Abstractions.Util
{
    public class TimerOptions
    {
        public int IntervalMinutes { get; set; }
    }

    public enum TimerCallbackReentranceBehavior
    {
        /// <summary>A tick is skipped while the previous one still runs.</summary>
        AtMostOnce
    }

    public interface ITimer : IDisposable
    {
        void Start();
    }

    public interface ITimerFactory
    {
        ITimer CreateInstance(TimerCallback callback, int period);

        ITimer CreateInstance(TimerCallback callback, object state, int period, TimerCallbackReentranceBehavior behavior, string name);

        ITimer CreateInstance(TimerCallback callback, object state, TimerOptions options);
    }

    /// <summary>Timers firing every period (ms), the first time after one period, or at once when made from
    /// <see cref="TimerOptions" />; a tick never overlaps the previous one.</summary>
    public class TimerFactory : ITimerFactory
    {
        public ITimer CreateInstance(TimerCallback callback, int period) => new PeriodicTimer(callback, null, period, period, null);

        public ITimer CreateInstance(TimerCallback callback, object state, int period, TimerCallbackReentranceBehavior behavior, string name) => new PeriodicTimer(callback, state, period, period, name);

        public ITimer CreateInstance(TimerCallback callback, object state, TimerOptions options) => new PeriodicTimer(callback, state, 0, options.IntervalMinutes * 60000, null);

        private sealed class PeriodicTimer : ITimer
        {
            private readonly TimerCallback callback;
            private readonly object state;
            private readonly int dueTime;
            private readonly int period;
            private readonly string name;
            private Timer timer;
            private int running;

            public PeriodicTimer(TimerCallback callback, object state, int dueTime, int period, string name)
            {
                this.callback = callback;
                this.state = state;
                this.dueTime = dueTime;
                this.period = period;
                this.name = name ?? callback.Method.Name;
            }

            public void Start()
            {
                this.timer = new Timer(this.Tick, null, this.dueTime, this.period);
            }

            private void Tick(object ignored)
            {
                if (Interlocked.Exchange(ref this.running, 1) == 1)
                {
                    return;
                }

                try
                {
                    this.callback(this.state);
                }
                catch (Exception exception)
                {
                    Logger.Error($"Timer {this.name} failed", exception);
                }
                finally
                {
                    Interlocked.Exchange(ref this.running, 0);
                }
            }

            public void Dispose() => this.timer?.Dispose();
        }
    }

    public static class Clock
    {
        public static DateTime Now => DateTime.UtcNow;
    }

    public static class UidGenerator
    {
        public static Guid New => Guid.NewGuid();
    }
}

namespace Braroro.Elvovia.TC.Libs.Abstractions.Extensions
{
    public static class DateTimeExtensions
    {
        /// <summary>Rounds down to a multiple of the period, in seconds.</summary>
        public static DateTime RoundToPeriod(this DateTime value, int seconds)
        {
            var period = TimeSpan.FromSeconds(seconds).Ticks;
            return new DateTime(value.Ticks - (value.Ticks % period), value.Kind);
        }

        public static long ToUnixTimeSeconds(this DateTime value) => new DateTimeOffset(value).ToUnixTimeSeconds();
    }

    public static class CollectionExtensions
    {
        public static void ForEachItem<T>(this IEnumerable<T> items, Action<T> action)
        {
            foreach (var item in items)
            {
                action(item);
            }
        }

        public static void ForEachItem<T>(this DataCollection<T> collection, Action<T> action) => collection.Items.ForEach(action);
    }
}

namespace Braroro.Elvovia.TC.Libs.Abstractions.ServiceHosting
{
    /// <summary>Background service whose work runs on a timer.</summary>
    public abstract class HostedServiceBase : BackgroundService
    {
        private Util.ITimer timer;

        protected ITimerFactory TimerFactory { get; } = new TimerFactory();

        protected abstract void OnTimerElapsed(object state);

        public override Task StartAsync(CancellationToken cancellationToken)
        {
            Logger.Info($"{this.GetType().Name} started");
            return base.StartAsync(cancellationToken);
        }

        protected void StartTimer(TimerOptions options)
        {
            this.timer = this.TimerFactory.CreateInstance(this.OnTimerElapsed, null, options);
            this.timer.Start();
            Logger.Info($"{this.GetType().Name} timer running every {options.IntervalMinutes} minute(s)");
        }

        public override void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.timer?.Dispose();
                base.Dispose();
            }
        }
    }
}

namespace Braroro.Elvovia.TC.Libs.Abstractions.SpatialReference
{
    public interface IGeographyPointSerializer
    {
        byte[] Serialize(double longitude, double latitude);
    }

    /// <summary>Writes a point as little-endian WKB: byte order, geometry type 1, x (longitude), y (latitude).</summary>
    public class GeographyPointSerializer : IGeographyPointSerializer
    {
        public byte[] Serialize(double longitude, double latitude)
        {
            using var stream = new MemoryStream();
            using var writer = new BinaryWriter(stream);
            writer.Write((byte)1);
            writer.Write(1u);
            writer.Write(longitude);
            writer.Write(latitude);
            writer.Flush();
            return stream.ToArray();
        }
    }
}
