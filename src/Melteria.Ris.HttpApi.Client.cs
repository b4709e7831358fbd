/*
 * Declares an ABP module that brings in the listed client modules and then, during service
 * configuration, registers HTTP client proxies for the Ris contracts assembly under the "Ris"
 * remote service name and adds this assembly's embedded files to the virtual file system.
 */
namespace Melteria.Ris;

using Melteria.Shared;
using Melteria.Masterdata;
using Melteria.UserManagement;
using Melteria.NameTranslator;
using Volo.Abp;
using Volo.Abp.Modularity;
using Volo.Abp.Http.Client;

using AbpExt.FileManagement;
using Volo.Abp.VirtualFileSystem;
using Microsoft.Extensions.DependencyInjection;
using AbpEx.GeneralLedger;


/// <summary>
/// ABP merges both DependsOn attributes, so every listed module is set up before this one.
/// </summary>
[DependsOn(
    typeof(SharedHttpApiClientModule),
    typeof(RisApplicationContractsModule),
    typeof(MasterdataHttpApiClientModule),
    typeof(UserManagementHttpApiClientModule),
    typeof(NameTranslatorHttpApiClientModule),
    typeof(AbpHttpClientModule),
    typeof(FileManagementHttpApiClientModule))]

[DependsOn(typeof(GeneralLedgerHttpApiClientModule))]

public class RisHttpApiClientModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // Register HTTP client proxies for all application and integration services
        context.Services.AddHttpClientProxies(
            typeof(RisApplicationContractsModule).Assembly,
            "Ris",
            true,
            ApplicationServiceTypes.All);

        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            // Makes resources embedded in this module's assembly readable through the virtual file
            // system.
            options.FileSets.AddEmbedded<RisHttpApiClientModule>();
        });
    }
}
