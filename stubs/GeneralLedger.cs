// Stand-in for the GeneralLedger client module, which no registry serves.
namespace AbpEx.GeneralLedger;

public class GeneralLedgerHttpApiClientModule : AbpModule
{
}
