// Plain stand-in for the Galralin framework: only the members this project calls.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;

namespace Ixtetor.Galralin.DependencyInjection
{
    public class DependencyAttribute : Attribute { public bool ReplaceServices { get; set; } }

    public class ExposeServicesAttribute : Attribute { public ExposeServicesAttribute(params Type[] serviceTypes) { } }
}

namespace Ixtetor.Galralin.Modularity
{
    public class DependsOnAttribute : Attribute { public DependsOnAttribute(params Type[] dependedTypes) { } }

    public class ServiceConfigurationContext { public IServiceCollection Services { get; set; } }

    public class ApplicationInitializationContext { }

    public abstract class GalralinModule
    {
        public virtual void ConfigureServices(ServiceConfigurationContext context) { }

        public virtual void OnApplicationInitialization(ApplicationInitializationContext context) { }

        protected void Configure<TOptions>(Action<TOptions> configureOptions) { }
    }
}

namespace Ixtetor.Galralin.VirtualFileSystem
{
    public class VirtualFileSetList { public void AddEmbedded<T>() { } }

    public class GalralinVirtualFileSystemOptions { public VirtualFileSetList FileSets { get; } = new VirtualFileSetList(); }
}

namespace Ixtetor.Galralin.Http.Client
{
    public class GalralinHttpClientModule : Modularity.GalralinModule { }

    public enum ApplicationServiceTypes { All }

    public static class ServiceCollectionHttpClientProxyExtensions
    {
        public static IServiceCollection AddStaticHttpClientProxies(this IServiceCollection services, Assembly assembly, string remoteServiceName, ApplicationServiceTypes applicationServiceTypes) => services;
    }
}

namespace Ixtetor.Galralin.Http.Client.ClientProxying
{
    public class ClientProxyRequestTypeValue : Dictionary<Type, object> { }

    public class ClientProxyBase<TService>
    {
        protected Task<T> RequestAsync<T>(string methodName, ClientProxyRequestTypeValue arguments) => throw new NotSupportedException();

        protected Task RequestAsync(string methodName, ClientProxyRequestTypeValue arguments) => throw new NotSupportedException();
    }
}
