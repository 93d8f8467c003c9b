// Stand-in for the maker's microservice chassis and dependency injection libraries: a
// Microsoft.Extensions.Hosting host built from appsettings.json in the output folder.
using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Braroro.Elvovia.Libs.DependencyInjection;
using Braroro.Elvovia.Libs.Serialization;
using Braroro.Elvovia.TC.Libs.Abstractions.Config;
using Braroro.Elvovia.TC.Libs.Abstractions.SpatialReference;
using Braroro.Elvovia.TC.Libs.Abstractions.Util;
using Braroro.Elvovia.TC.Libs.Messaging;
using Braroro.Elvovia.TC.Libs.StatusMap;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace Braroro.Elvovia.TC.Libs.MicroserviceChassis
{
    public static class ServiceProgram
    {
        public static Task Main(IDependencyFactory factory)
        {
            return BuildHost(factory, Environment.GetCommandLineArgs().Skip(1).ToArray()).RunAsync();
        }

        /// <summary>Builds the host: settings from appsettings.json, environment and arguments, library services, then the factory's registrations.</summary>
        public static IHost BuildHost(IDependencyFactory factory, params string[] args)
        {
            var builder = Host.CreateApplicationBuilder(new HostApplicationBuilderSettings { Args = args, ContentRootPath = AppContext.BaseDirectory });
            var services = builder.Services;
            var configuration = builder.Configuration;
            services.AddSingleton<IStatusMap>(_ => new StatusMap.StatusMap(configuration["StatusMap:AssetsFile"]));
            services.AddSingleton<IMessageBroker>(_ => new FileMessageBroker(configuration["MessageBroker:Folder"]));
            services.AddSingleton<IXmlSerializer, XmlSerializer>();
            services.AddSingleton<IJsonSerializer, JsonSerializer>();
            services.AddSingleton<IGeographyPointSerializer, GeographyPointSerializer>();
            services.AddSingleton<ITimerFactory, TimerFactory>();
            services.AddSingleton<IDependencyResolver, DependencyResolver>();
            factory.Initialize(services, configuration);
            return builder.Build();
        }
    }
}

namespace Braroro.Elvovia.TC.Libs.MicroserviceChassis.Exceptions
{
    internal static class NamespacePlaceholder { }
}

namespace Braroro.Elvovia.Libs.DependencyInjection
{
    public interface IDependencyFactory
    {
        void Initialize(IServiceCollection services, IConfiguration configuration);
    }

    public abstract class DependencyFactoryBase<T> : IDependencyFactory where T : DependencyFactoryBase<T>
    {
        private static readonly Lazy<T> instance = new Lazy<T>(() => (T)Activator.CreateInstance(typeof(T), true));

        public static T Instance => instance.Value;

        public IServiceCollection Services { get; private set; }

        public IConfiguration Configuration { get; private set; }

        public void Initialize(IServiceCollection services, IConfiguration configuration)
        {
            this.Services = services;
            this.Configuration = configuration;
            this.OnInitialize();
        }

        protected abstract void OnInitialize();

        /// <summary>Binds the section named by the [ConfigSection] of TConfig and registers it as TInterface.</summary>
        protected void RegisterConfig<TInterface, TConfig>() where TInterface : class where TConfig : class, TInterface, new()
        {
            var config = new TConfig();
            this.Configuration.GetSection(typeof(TConfig).GetCustomAttribute<ConfigSectionAttribute>().Name).Bind(config);
            this.Services.AddSingleton<TInterface>(config);
        }

        protected void RegisterService<TService>() where TService : class, IHostedService
        {
            this.Services.AddHostedService<TService>();
        }

        protected void RegisterType<TInterface, TImplementation>() where TInterface : class where TImplementation : class, TInterface
        {
            this.Services.AddTransient<TInterface, TImplementation>();
        }

        protected void RegisterTypeAsSingleton<TInterface, TImplementation>() where TInterface : class where TImplementation : class, TInterface
        {
            this.Services.AddSingleton<TInterface, TImplementation>();
        }
    }

    /// <summary>Hands out what the adapter resolves at run time (see ResolveRestClient).</summary>
    public interface IDependencyResolver
    {
    }

    internal class DependencyResolver : IDependencyResolver
    {
    }
}
