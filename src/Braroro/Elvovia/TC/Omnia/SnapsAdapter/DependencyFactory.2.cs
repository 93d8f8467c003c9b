/*
 * Registers the SNAPS adapter's dependencies in OnInitialize: five task and asset configs, three
 * REST and SNAPS configs, four hosted task services, the Omnia server REST client, the
 * SnapsContext factory with two repositories, and two singletons. Program passes
 * DependencyFactory.Instance to the service host, which builds everything from these mappings.
 */
using Braroro.Elvovia.Libs.DependencyInjection;
using Braroro.Elvovia.Libs.Encryption;
using Braroro.Elvovia.TC.Libs.Abstractions.Config;
using Braroro.Elvovia.TC.Libs.Abstractions.Rest;
using Braroro.Elvovia.TC.Libs.Abstractions.ServiceHosting;
using Braroro.Elvovia.TC.Omnia.SNAPSAdapter.Config;
using Braroro.Elvovia.TC.Omnia.SNAPSAdapter.Data;
using Braroro.Elvovia.TC.Omnia.SNAPSAdapter.Data.Model;
using Braroro.Elvovia.TC.Omnia.SNAPSAdapter.Rest;
using Braroro.Elvovia.TC.Omnia.SNAPSAdapter.Tasks;
using Braroro.Elvovia.TC.Omnia.SNAPSAdapter.WorkerService;

namespace Braroro.Elvovia.TC.Omnia.SNAPSAdapter
{
    public class DependencyFactory : DependencyFactoryBase<DependencyFactory>
    {
        protected DependencyFactory()
        {
        }

        protected override void OnInitialize()
        {
			// The four task configs and the asset config feed the hosted tasks and the
			// AssetRetrieveService registered below.
			this.RegisterConfig<IAssetRetrieveConfig, AssetRetrieveConfig>();
			this.RegisterConfig<ITaskMeasurementConfig, TaskMeasurementConfig>();
            this.RegisterConfig<ITaskDiagnosticConfig, TaskDiagnosticConfig>();
            this.RegisterConfig<ITaskInventoryConfig, TaskInventoryConfig>();
            this.RegisterConfig<ITaskAlarmConfig, TaskAlarmConfig>();

            this.RegisterConfig<IRestClientConfiguration, SnapsRestConfig>();
			this.RegisterConfig<IOmniaServerRestClientConfig, OmniaServerRestClientConfig>();
			this.RegisterConfig<ISnapsConfig, SnapsConfig>();

            this.RegisterService<TaskMeasurement>();
            this.RegisterService<TaskInventory>();
            this.RegisterService<TaskDiagnostic>();
			this.RegisterService<TaskAlarm>();

			this.RegisterType<IOmniaServerRestClient, OmniaServerRestClient>();

			this.RegisterType<IDbContextFactory<SnapsContext>, DbContextFactory>();
			this.RegisterType<IRepository<ConfigDB>, Repository<ConfigDB>>();
			this.RegisterType<IRepository<PeriodToRecoverDB>, Repository<PeriodToRecoverDB>>();

			// Registered as a singleton, unlike the repositories, so every task's TaskBase can
			// share one service with one lock and one reload flag.
			this.RegisterTypeAsSingleton<IAssetRetrieveService, AssetRetrieveService>();

			// TaskBase stores this shared instance in its protected encryption field for derived
			// tasks.
			this.RegisterTypeAsSingleton<IEncryption, CircularEncryption>();
        }
    }
}
