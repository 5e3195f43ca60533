using System.IO;

namespace Obrabex.Sdx.Container
{
    /// <summary>
    /// Opens the source of a stream added with IFileNode.AddStream when the container is written.
    /// </summary>
    public interface IInfoProvider
    {
        Stream OpenSource(string sourceLocation, int sourceType);
    }
}
