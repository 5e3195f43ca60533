using System.IO;

namespace Obrabex.Sdx.Container
{
    /// <summary>
    /// One stream of a file node; the default stream has a null name.
    /// </summary>
    public interface IStreamInfo
    {
        string Name { get; }

        AlgorithmId Algorithm { get; }

        IFileNode File { get; }

        /// <summary>
        /// Opens the plain bytes of the stream, read from containerStream (the stream the container
        /// was read from or last written to); with leaveOpen, disposing the result leaves
        /// containerStream open.
        /// </summary>
        Stream Open(Stream containerStream, bool leaveOpen);
    }
}
