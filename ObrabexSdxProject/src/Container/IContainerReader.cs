using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.Project.Container
{
    /// <summary>
    /// A package opened for reading, from an SDX container or a UDF image.
    /// </summary>
    public interface IContainerReader
    {
        IFileAccess Files { get; }

        string PackageLabel { get; }

        MediaId PackageId { get; }

        long FileCount { get; }

        long FolderCount { get; }

        long Size { get; }

        void Close();
    }
}
