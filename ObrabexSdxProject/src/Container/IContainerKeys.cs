using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.Project.Container
{
    /// <summary>
    /// Supplies the keys of a package being opened; it is told which package before a UDF volume
    /// asks for its key.
    /// </summary>
    public interface IContainerKeys
    {
        IKeyRetrieval KeyRetrieval { get; }

        void SetMountRequest(MountRequest request, bool mounted);
    }
}
