using System;
using System.IO;
using Obrabex.Sdx.Container.Streams;

namespace Obrabex.Sdx.Container
{
    /// <summary>
    /// An encrypted package: a clear header naming the package, a node tree and the files' streams.
    /// </summary>
    public interface IContainer : IDisposable
    {
        IDirectoryNode Root { get; }

        /// <summary>
        /// Every node, the root included.
        /// </summary>
        int NodeCount { get; }

        IKeyRetrieval KeyRetrieval { get; set; }

        IInfoProvider InfoProvider { get; set; }

        SDXParameters SDXParameters { get; set; }

        string MediaLabel { get; set; }

        AlgorithmId DefaultContentsAlgorithm { get; set; }

        AlgorithmId HeaderProtectionAlgorithm { get; set; }

        StreamThreadPool ThreadPool { get; set; }

        ContainerProgress ProgressUpdate { get; set; }

        INode Find(uint nodeId);

        /// <summary>
        /// Removes every node below the root.
        /// </summary>
        void Clear();

        void Read(Stream input);

        /// <summary>
        /// Reads a container from the start of input. Throws ContainerCorruptedException when the
        /// bytes are not a container, are damaged, or the key given does not open them.
        /// </summary>
        void Read(Stream input, ContainerReadOptions options);

        /// <summary>
        /// Writes the container to output. Streams already in a container are copied from source
        /// (the stream this container was read from); streams added with AddStream are read
        /// through InfoProvider.
        /// </summary>
        void Write(Stream source, Stream output, ContainerWriteOptions options);
    }
}
