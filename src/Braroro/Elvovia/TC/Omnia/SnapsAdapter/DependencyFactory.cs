/*
 * Registers the SNAPS adapter's types with the dependency container when the base factory
 * initializes, and Program hands this factory's shared Instance to the service host. OnInitialize
 * binds configuration sections, then the task classes, then REST, database and server-cache types,
 * then the services registered through the singleton path, and finally adds the alarm manager
 * client. The constructor is protected, so code outside the class hierarchy reaches the factory
 * through Instance rather than by constructing it.
 */
namespace Braroro.Elvovia.TC.Omnia.SnapsAdapter;

using Microsoft.Extensions.DependencyInjection;

using Braroro.Elvovia.Libs.DependencyInjection;
using Braroro.Elvovia.TC.Libs.Abstractions.Config;
using Braroro.Elvovia.TC.Libs.Abstractions.Rest;
using Braroro.Elvovia.TC.Libs.Abstractions.ServiceHosting;
using Braroro.Elvovia.TC.Omnia.AlarmManagerClient;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Config;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Data.Model;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Rest;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.Tasks;
using Braroro.Elvovia.TC.Omnia.SnapsAdapter.WorkerService;
using global::SnapsAdapter.Data;
using Braroro.Elvovia.Libs.Encryption;
using global::SnapsAdapter.WorkerCache;
using global::SnapsAdapter.Logic;
using global::SnapsAdapter.Tasks;
using global::SnapsAdapter.Config;


/// <summary>
///  Provide classes instantiation.
/// </summary>
public class DependencyFactory : DependencyFactoryBase<DependencyFactory>
{
    /// <summary>
    /// Default constructor.
    /// </summary>
    protected DependencyFactory()
    {
    }

    protected override void OnInitialize()
    {
        /*
         * Register config files and sections.
         */
        this.RegisterConfig<IAssetRetrieveConfig, AssetRetrieveConfig>();
        this.RegisterConfig<ITaskMeasurementConfig, TaskMeasurementConfig>();
        this.RegisterConfig<ITaskDiagnosticConfig, TaskDiagnosticConfig>();
        this.RegisterConfig<ITaskInventoryConfig, TaskInventoryConfig>();
        this.RegisterConfig<IAlarmTaskConfig, AlarmTaskConfig>();
        // The general REST client configuration contract is bound to the SNAPS-specific
        // configuration class, so anything asking for IRestClientConfiguration gets the SNAPS
        // settings.
        this.RegisterConfig<IRestClientConfiguration, SnapsRestConfig>();
        this.RegisterConfig<IPingerTaskConfig, PingerTaskConfig>();
        this.RegisterConfig<IOmniaServerRestClientConfig, OmniaServerRestClientConfig>();
        this.RegisterConfig<ITaskMeasurementClassifiedConfig, TaskMeasurementClassifiedConfig>();
        this.RegisterConfig<ISnapsConfig, SnapsConfig>();

        /*
         * Register Repodbs
         */
        this.RegisterService<TaskMeasurement>();
        // Task classes are registered by their concrete type alone, with no interface, like
        // TaskMeasurement just above.
        this.RegisterService<MeasurementClassifiedTask>();
        this.RegisterService<InventoryTask>();
        this.RegisterService<TaskDiagnostic>();
        this.RegisterService<AlarmTask>();
        this.RegisterService<PingerTask>();

        this.RegisterType<IOmniaServerRestClient, OmniaServerRestClient>();

        this.RegisterType<IDbContextFactory<SnapsContext>, DbContextFactory>();
        this.RegisterType<IRepository<ConfigDB>, Repository<ConfigDB>>();
        this.RegisterType<IRepository<PeriodToRecoverDB>, Repository<PeriodToRecoverDB>>();
        // SNAPSServersCache pings every configured server in its constructor, so the first resolve
        // of this type does network work.
        this.RegisterType<ISNAPSServersCache, SNAPSServersCache>();

        /*
         * Register services
         */
        this.RegisterTypeAsSingleton<IAssetRetrieveService, AssetRetrieveService>();
        // Together with the asset retrieve service above, these go through the singleton path;
        // AssetRetrieveService keeps its caches and reload flag in fields.
        this.RegisterTypeAsSingleton<IEncryption, CircularEncryption>();
        this.RegisterTypeAsSingleton<IAlarmCache, AlarmCache>();

        /*
         * Initialize Alarm Manager client
         */
        this.UseAlarmManagerClient();
    }
}
