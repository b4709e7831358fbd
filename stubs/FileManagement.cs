// Stand-in for the FileManagement client module, which no registry serves.
namespace AbpExt.FileManagement;

public class FileManagementHttpApiClientModule : AbpModule
{
}
