/*
 * Keeps the list of configured SNAPS servers that answered a ping, and refreshes it when it is
 * read after the interval has passed or when a refresh is asked for. The constructor fills the
 * list at once, and every read and refresh runs under one lock, so readers wait while a refresh
 * pings the servers.
 */
namespace SnapsAdapter.Logic
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
    using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config;

    public class SNAPSServersCache : ISNAPSServersCache
    {
        private readonly ISnapsConfig snapsConfig;
        private List<SnapsServersConfig> snapsservers;
        private readonly object lockObj = new object();
        private DateTime lastRefreshTime = DateTime.MinValue;
        /// <summary>
        /// Example: refreshed at 10:00 UTC, a read at 10:11 finds more than ten minutes gone and
        /// pings again, while a read at 10:05 returns the stored list.
        /// </summary>
        private TimeSpan refreshInterval = TimeSpan.FromMinutes(10);

        public IReadOnlyList<SnapsServersConfig> SnapsServersList
        {
            get
            {
                lock (this.lockObj)
                {
                    if (DateTime.UtcNow - this.lastRefreshTime > this.refreshInterval)
                    {
                        this.RefreshServersCache();
                    }

                    // Refresh swaps in a new list rather than changing the old one, so a read-only
                    // view handed out earlier keeps showing the server set from when it was taken.
                    return this.snapsservers.AsReadOnly();
                }
            }
        }

        public SNAPSServersCache(ISnapsConfig snapsConfig)
        {
            this.snapsConfig = snapsConfig ?? throw new ArgumentNullException(nameof(snapsConfig));
            this.snapsservers = new List<SnapsServersConfig>();

            this.RefreshServersCache();

            Logger.Info("SNAPSServersCache initialized.");
        }

        private void RefreshServersCache()
        {
            Logger.Debug("Refreshing SNAPSServers cache...");

            // Servers are pinged one after another, each with a 1000 ms timeout, so a refresh can
            // take up to about one second per configured server.
            List<SnapsServersConfig> availableServers = this.snapsConfig.SnapsServers
                .ToList()
                .Where(this.IsServerReachable)
                .ToList();

            this.snapsservers = availableServers;
            this.lastRefreshTime = DateTime.UtcNow;
            Logger.Info($"SNAPSServers cache refreshed. Reachable servers count: {this.snapsservers.Count}");
        }

        private bool IsServerReachable(SnapsServersConfig server)
        {
            using System.Net.NetworkInformation.Ping pingSender = new System.Net.NetworkInformation.Ping();

            try
            {
                System.Net.NetworkInformation.PingReply reply = pingSender.Send(server.IpAddress, 1000);
                // Any reply status other than Success, such as a timeout, counts as unreachable.
                return reply.Status == System.Net.NetworkInformation.IPStatus.Success;
            }
            catch (System.Net.NetworkInformation.PingException e)
            {
                // A PingException is logged as a warning and the server is left out instead of
                // ending the refresh.
                Logger.Warn("Failed to ping " + server.IpAddress + ": " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Refreshes at once whatever the interval, which also restarts the ten-minute timer for
        /// later reads.
        /// </summary>
        public List<SnapsServersConfig> UpdateAvailableServers()
        {
            lock (this.lockObj)
            {
                this.RefreshServersCache();
                // Returns a copy, so a caller's changes do not reach the cache.
                return this.snapsservers.ToList();
            }
        }
    }
}
