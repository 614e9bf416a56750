// Stand-in for ABP's Volo.Abp.Http.Client and Volo.Abp.VirtualFileSystem.
using System.Collections.Generic;
using System.Reflection;
using Volo.Abp;
using Volo.Abp.Modularity;

namespace Microsoft.Extensions.DependencyInjection
{
    public static class HttpClientProxyExtensions
    {
        public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, Assembly assembly, string remoteServiceName, bool asDefaultServices, ApplicationServiceTypes serviceTypes)
        {
            // Registers nothing, unlike ABP, which adds HTTP client proxies for the assembly's
            // services.
            return services;
        }
    }
}

namespace Volo.Abp.Http.Client
{
    public class AbpHttpClientModule : AbpModule
    {
    }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions
    {
        public VirtualFileSetList FileSets { get; } = new();
    }

    public class VirtualFileSetList : List<Assembly>
    {
        public void AddEmbedded<T>()
        {
            Add(typeof(T).Assembly);
        }
    }
}
