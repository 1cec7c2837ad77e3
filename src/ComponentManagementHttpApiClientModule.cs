/*
 * Makes the application contracts' service interfaces callable over HTTP through generated client
 * proxies, and adds this assembly's embedded files to the virtual file system.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace Zalvotia.Ics.ComponentManagement
{
    [DependsOn(
        typeof(ComponentManagementApplicationContractsModule),
        typeof(AbpHttpClientModule))]
    public class ComponentManagementHttpApiClientModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            // Proxies target the remote service named "ComponentManagement", so their base address
            // comes from that entry in the remote services configuration.
            context.Services.AddHttpClientProxies(
                typeof(ComponentManagementApplicationContractsModule).Assembly,
                "ComponentManagement"
            );

            Configure<AbpVirtualFileSystemOptions>(options =>
            {
                options.FileSets.AddEmbedded<ComponentManagementHttpApiClientModule>();
            });
        }
    }
}
