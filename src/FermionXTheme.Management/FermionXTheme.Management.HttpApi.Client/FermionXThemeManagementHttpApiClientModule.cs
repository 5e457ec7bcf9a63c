/*
 * Sets up the HTTP client module. It loads after the contracts and HTTP client modules, creates
 * static proxies for the application services in the contracts assembly, and adds this assembly's
 * embedded files to the virtual file system.
 */
using Microsoft.Extensions.DependencyInjection;
using Ixtetor.Galralin.Http.Client;
using Ixtetor.Galralin.Modularity;
using Ixtetor.Galralin.VirtualFileSystem;

namespace Ixtetor.Galralin.FermionXTheme.Management
{
    [DependsOn(
        typeof(FermionXThemeManagementApplicationContractsModule),
        typeof(GalralinHttpClientModule)
    )]
    public class FermionXThemeManagementHttpApiClientModule : GalralinModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            // Proxies are created for every kind of application service type in the contracts
            // assembly, and all of them share the FermionXThemeManagement remote service name.
            context.Services.AddStaticHttpClientProxies(
                typeof(FermionXThemeManagementApplicationContractsModule).Assembly,
                "FermionXThemeManagement",
                ApplicationServiceTypes.All
            );

            Configure<GalralinVirtualFileSystemOptions>(options =>
            {
                options.FileSets.AddEmbedded<FermionXThemeManagementHttpApiClientModule>();
            });
        }

        public override void OnApplicationInitialization(ApplicationInitializationContext context)
        {
        }
    }
}
