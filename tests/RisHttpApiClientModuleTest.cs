/*
 * Starts an ABP application from the Ris HTTP client module. The test passes only if nine modules
 * load and the key "Ris" resolves to the contracts assembly.
 */
#:project ../src
using System.Reflection;
using Melteria.Ris;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;

using var app = AbpApplicationFactory.Create<RisHttpApiClientModule>();
app.Initialize();
// AddHttpClientProxies registers its assembly as a keyed singleton under the remote service name,
// and this lookup reads that registration back.
var ok = app.Modules.Count == 9
    && app.ServiceProvider.GetKeyedService<Assembly>("Ris") == typeof(RisApplicationContractsModule).Assembly;
Console.WriteLine(ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
// The exit code matches the printed result: 0 on pass, 1 on failure.
return ok ? 0 : 1;
