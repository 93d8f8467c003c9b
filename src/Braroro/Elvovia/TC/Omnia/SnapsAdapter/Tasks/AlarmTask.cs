/*
 * Runs a hosted background service that, when its configuration is enabled, starts the base timer
 * with the configured timer setting and flushes the alarm cache in each elapsed callback. Each
 * callback logs its start and finish, and any exception is logged instead of rethrown.
 * ExecuteAsync only arms the timer and returns a completed task, so the work happens in the
 * callbacks.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using Braroro.Elvovia.Libs.Encryption;
using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
using Braroro.Elvovia.TC.Libs.Abstractions.ServiceHosting;
using Braroro.Elvovia.TC.Libs.StatusMap;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.WorkerService;
using SnapsAdapter.WorkerCache;


namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Tasks
{
    public class AlarmTask : HostedServiceBase
    {
        #region Fields

        private readonly IAlarmTaskConfig config;
        private readonly IAlarmCache alarmCache;
        #endregion Fields

        #region Constructors

        public AlarmTask(IAlarmTaskConfig config, IEncryption encryption, IAssetRetrieveService assetRetrieveService, IStatusMap statusMap, IAlarmCache alarmCache)
        {
            // Only config is null-checked; a null alarmCache is accepted, and the callback then
            // just logs without flushing.
            this.config = config ?? throw new ArgumentNullException(nameof(config));    
            this.alarmCache = alarmCache;
        }

        #endregion Constructors
        protected override void OnTimerElapsed(Object state)
        {
            try
            {
                Logger.Info($"Work has been started...");
                if (alarmCache != null)
                {
                    alarmCache.Flush();
                }
                Logger.Info($"Work done.");
            }
            catch (Exception ex)
            {
                // Catching here keeps a failed flush from propagating out of the timer callback.
                Logger.Error($"Error while accomplishing the task: {ex}");
            }
        }

        protected override Task ExecuteAsync(CancellationToken cancellationToken)
        {
            // When disabled, the timer is never started, so no flush is scheduled.
            if (!this.config.Enabled)
            {
                return Task.CompletedTask;
            }

            this.StartTimer(this.config.Timer);

            return Task.CompletedTask;
        }

        protected override void Dispose(Boolean disposing)
        {
            base.Dispose(disposing);
        }
    }
}
