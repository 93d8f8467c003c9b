/*
 * Runs a timer-driven background task. When enabled in configuration, ExecuteAsync connects the
 * message broker, names it after the runtime class and starts the TaskBase timer with the
 * configured timer value. Each tick calls OnTimerElapsed, which logs the start and end of a work
 * cycle and logs any exception.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Braroro.Elvovia.TC.Libs.Abstractions.Config;
using Braroro.Elvovia.TC.Libs.Abstractions.Logging;
using Braroro.Elvovia.TC.Libs.Messaging;
using Braroro.Elvovia.TC.Libs.Messaging.Tasks;
using Braroro.Elvovia.TC.Libs.StatusMap;
using Braroro.Elvovia.TC.Omnia.SNAPSAdapter;
using Braroro.Elvovia.TC.Omnia.SNAPSAdapter.Config;

namespace Braroro.Elvovia.TC.Omnia.SNAPSAdapter.Tasks
{
    public class TaskAlarm : TaskBase
    {
        #region -- Private members

        private readonly IMessageBroker messageBroker;
        private readonly ITaskAlarmConfig config;
        private readonly IStatusMap statusMap;

        private object locker = new object();

        #endregion
        #region -- Public functions

        /// <summary>
        /// Each dependency is checked for null up front, so later code uses the fields without
        /// checks. statusMap goes both to the base class and to this class's own field.
        /// </summary>
        public TaskAlarm(IMessageBroker messageBroker, ITaskAlarmConfig config, Libs.Encryption.IEncryption encryption, WorkerService.IAssetRetrieveService assetRetrieveService, IStatusMap statusMap) : base(statusMap, encryption, assetRetrieveService)
        {
            this.messageBroker = messageBroker ?? throw new ArgumentNullException(nameof(messageBroker));
            this.config = config ?? throw new ArgumentNullException(nameof(config));
            this.statusMap = statusMap ?? throw new ArgumentNullException(nameof(statusMap));
        }
        /// <summary>
        /// Exceptions are caught and logged here so a failing cycle does not escape the timer
        /// callback.
        /// </summary>
        protected override void OnTimerElapsed(object state)
        {
            try
            {
                Logger.Info($"Work has been started...");

                Logger.Info($"Work done.");
            }
            catch (Exception ex) { Logger.Error($"Error while accomplishing the task: {ex}"); }
        }

        /// <summary>
        /// Returns a completed task in every path, because the ongoing work runs in the timer
        /// callbacks. If Connect throws, StartTimer is never reached and only the exception message
        /// is logged.
        /// </summary>
        protected override Task ExecuteAsync(CancellationToken cancellationToken)
        {
            // Check if the task is enabled
            if (!config.Enabled)
            {
                return Task.CompletedTask;
            }

            try
            {
                // Prepare the message broker
                SetupMessageBroker();
                if (messageBroker != null) messageBroker.Name = this.GetType().Name;

                // Start the timer
                StartTimer(config.Timer);
            }
            catch (Exception ex) { Logger.Error(ex.Message); }

            return Task.CompletedTask;
        }
        protected void SetupMessageBroker()
        {
            messageBroker.Connect();
        }
        
        /// <summary>
        /// Adds no cleanup of its own and leaves disposal to TaskBase.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #endregion
    }
}
