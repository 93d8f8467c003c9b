/*
 * When the injected config is enabled, ExecuteAsync has the base class start a timer with
 * config.Timer; each tick logs a start and an end message, and any exception is caught and logged
 * rather than thrown. Status map, encryption and asset retrieval are only passed to the base.
 */
using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
using Braroro.Elvovia.Libs.Encryption;
using Braroro.Elvovia.TC.Libs.StatusMap;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.WorkerService;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter.Tasks
{
    public class TaskAlarm : TaskBase
    {
        private readonly IAlarmTaskConfig config;

        public TaskAlarm(IAlarmTaskConfig config, 
                         IEncryption encryption,
                         IAssetRetrieveService assetRetrieveService,
                         IStatusMap statusMap) :
            base(statusMap, 
                 encryption, 
                 assetRetrieveService)
        {
            // A null config throws here, so ExecuteAsync can read Enabled without a null check.
            this.config         = config ?? throw new ArgumentNullException(nameof(config));
        }

        protected override void OnTimerElapsed(object state)
        {
            try
            {
                Logger.Info("Work has been started...");

                Logger.Info("Work done.");
            }
            catch (Exception ex)
            {
                // Catching keeps exceptions from escaping the timer callback; the full exception
                // text is logged.
                Logger.Error($"Error while accomplishing the task: {ex}");
            }
        }

        protected override Task ExecuteAsync(CancellationToken cancellationToken)
        {
            if (!this.config.Enabled)
            {
                // When disabled, no timer is started and the task finishes at once.
                return Task.CompletedTask;
            }

            StartTimer(config.Timer);

            return Task.CompletedTask;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

    }
}
