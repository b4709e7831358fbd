namespace Melteria.NameTranslator;

/// <summary>
/// Adds no services, but still counts toward the loaded module total.
/// </summary>
public class NameTranslatorHttpApiClientModule : AbpModule
{
}
