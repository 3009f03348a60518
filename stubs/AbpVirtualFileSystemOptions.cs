// Stand-in for Volo.Abp.VirtualFileSystem (not served): lists assemblies with embedded files.
using System.Reflection;

namespace Volo.Abp.VirtualFileSystem;

public class AbpVirtualFileSystemOptions
{
    public FileSetList FileSets { get; } = new();
}

public class FileSetList : List<Assembly>
{
    public void AddEmbedded<T>() => Add(typeof(T).Assembly);
}
