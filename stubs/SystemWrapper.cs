// Stands in for the SystemWrapper package (SystemInterface.IO and SystemWrapper.IO), which no registry here serves.
using SystemInterface.IO;

namespace SystemInterface.IO
{
    public interface IPath
    {
    }

    public interface IDirectory
    {
    }

    public interface IFile
    {
    }
}

namespace SystemWrapper.IO
{
    public class PathWrap : IPath
    {
    }

    public class DirectoryWrap : IDirectory
    {
    }

    public class FileWrap : IFile
    {
    }
}
