namespace Melteria.Shared;

public class sharedHttpApiClientModule : AbpModule
{
}
