namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Tasks
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;
    using global::SnapsAdapter.Config;
    using global::SnapsAdapter.Logic;
    using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
    using Braroro.Elvovia.TC.Libs.Abstractions.ServiceHosting;    

    /// <summary>
    /// Class to perform ping tasks on SNAPS servers.
    /// </summary>
    public class PingerTask : HostedServiceBase
    {
        #region Fields
        /// <summary>
        /// Config object
        /// </summary>
        private readonly IPingerTaskConfig config;

        /// <summary>
        /// SNAPS cache object
        /// </summary>
        private readonly ISNAPSServersCache serversCache;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="PingerTask"/> class.
        /// </summary>
        /// <param name="serversCache">SNAPS cache</param>
        /// <param name="config">Config object</param>
        public PingerTask(ISNAPSServersCache serversCache, IPingerTaskConfig config)
        {
            // Both dependencies are required; a null one fails at construction rather than on the
            // first tick.
            this.config = config ?? throw new ArgumentNullException(nameof(config));
            this.serversCache = serversCache ?? throw new ArgumentNullException(nameof(serversCache));
        }

        /// <summary>
        /// Method that will be executed by the hosted service.
        /// </summary>
        /// <param name="state">Hosted service state object</param>
        protected override void OnTimerElapsed(object state)
        {
            try
            {
                Logger.Info("Work has been started...");

                // Update available servers
                serversCache.UpdateAvailableServers();

                // Logged only when the update returns without throwing, so a start entry with no
                // matching one marks a failed run.
                Logger.Info("Work done.");
            }
            catch (Exception e)
            {
                // Any exception from the refresh is logged here and goes no further than the
                // callback, so one failed run ends with this entry.
                Logger.Error($"Error while accomplishing the task: {e}");
            }
        }

        /// <summary>
        /// Executes the hosted service.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Awaitable task</returns>
        protected override Task ExecuteAsync(CancellationToken cancellationToken)
        {
            // When disabled, no timer is started, so OnTimerElapsed never runs, yet ExecuteAsync
            // still completes normally and the host sees the service as started.
            if (!config.Enabled)
            {
                return Task.CompletedTask;
            }

            base.StartTimer(config.Timer);

            // Completes at once; the work happens in the timer callbacks, not in this task.
            return Task.CompletedTask;
        }

        /// <summary>
        /// Disposes all resources of this instance
        /// </summary>
        /// <param name="disposing">Internal disposal state indicator</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
