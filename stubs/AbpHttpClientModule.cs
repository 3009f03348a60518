// Stand-in for Volo.Abp.Http.Client (not served): records proxied assembly and service name.
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Http.Client;

public class AbpHttpClientModule : AbpModule
{
}

public record HttpClientProxies(Assembly Assembly, string RemoteServiceName);

public static class HttpClientProxyServiceCollectionExtensions
{
    /// <summary>
    /// Stores the arguments only, whereas real ABP generates a proxy per service interface.
    /// </summary>
    public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, Assembly assembly, string remoteServiceName)
        => services.AddSingleton(new HttpClientProxies(assembly, remoteServiceName));
}
