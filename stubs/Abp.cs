// Stand-in for ABP's Http.Client and VirtualFileSystem packages, which no registry here serves.
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Http.Client
{
    public class AbpHttpClientModule : AbpModule
    {
    }

    public static class HttpClientProxyExtensions
    {
        public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, Assembly assembly, string remoteServiceName)
        {
            // This registers nothing, unlike ABP, which adds HTTP client proxies for the
            // assembly's service interfaces.
            return services;
        }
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
