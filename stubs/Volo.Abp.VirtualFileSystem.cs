// Stand-in for the ABP virtual file system, which no registry serves.
namespace Volo.Abp.VirtualFileSystem;

using System.Reflection;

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
