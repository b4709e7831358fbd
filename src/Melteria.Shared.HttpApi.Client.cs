/*
 * Declares an ABP module class with no members, attributes or overrides.
 */
namespace Melteria.Shared;

public class SharedHttpApiClientModule : AbpModule
{
}
