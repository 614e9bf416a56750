/*
 * Registers client-side HTTP proxies for the low-code application service interfaces and embeds
 * this assembly's files in the virtual file system.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace IxvoLio.Abp.LowCode;

[DependsOn(
    typeof(LowCodeApplicationContractsModule),
    typeof(AbpHttpClientModule))]
public class LowCodeHttpApiClientModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // Proxies resolve their endpoint from the "LowCodeService" remote service configuration,
        // and true registers them as the default implementations of the contract interfaces.
        context.Services.AddHttpClientProxies(
            typeof(LowCodeApplicationContractsModule).Assembly,
            "LowCodeService",
            true,
            ApplicationServiceTypes.All
        );

        // Makes resources embedded in this assembly readable through the virtual file system.
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<LowCodeHttpApiClientModule>();
        });
    }
}
