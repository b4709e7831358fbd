/*
 * Declares an empty ABP module; the test compares its assembly against the "Ris" key.
 */
namespace Melteria.Ris;

public class RisApplicationContractsModule : AbpModule
{
}
