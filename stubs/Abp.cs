// Stand-ins for the ABP client modules that no registry serves here; they send no request.
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;

namespace Volo.Abp.Http.Client
{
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
}

namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions
    {
        public FileSets FileSets { get; } = new();
    }

    public class FileSets : List<Assembly>
    {
        public void AddEmbedded<T>()
        {
            Add(typeof(T).Assembly);
        }
    }
}

namespace AbpExt.FileManagement
{
    public class FileManagementHttpApiClientModule : AbpModule
    {
    }
}

namespace AbpEx.GeneralLedger
{
    public class GeneralLedgerHttpApiClientModule : AbpModule
    {
    }
}
