/*
 * Declares an ABP module class with no members, attributes or overrides.
 */
namespace Melteria.Masterdata;

public class MasterdataHttpApiClientModule : AbpModule
{
}
