// Stand-in for the ABP HTTP client, which no registry serves; it sends no request.
namespace Volo.Abp.Http.Client;

using System.Reflection;
using Microsoft.Extensions.DependencyInjection;

public class AbpHttpClientModule : AbpModule
{
}

public static class ServiceCollectionHttpClientProxyExtensions
{
    public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, Assembly assembly,
        string remoteServiceName, bool asDefaultServices, ApplicationServiceTypes applicationServiceTypes)
    {
        return services.AddKeyedSingleton(remoteServiceName, assembly);
    }
}
