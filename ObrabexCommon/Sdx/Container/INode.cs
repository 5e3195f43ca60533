using System;
using System.IO;

namespace Obrabex.Sdx.Container
{
    /// <summary>
    /// A file or folder of a container. Node ids are unique in their container and 0 is never one.
    /// </summary>
    public interface INode
    {
        uint NodeId { get; }

        string Name { get; set; }

        IDirectoryNode Parent { get; }

        IContainer Container { get; }

        DateTime CreationTimeUtc { get; set; }

        DateTime LastAccessTimeUtc { get; set; }

        DateTime ModificationTimeUtc { get; set; }

        FileAttributes Attributes { get; set; }

        /// <summary>
        /// Caller's own bytes, kept with the node (a project keeps the source path here).
        /// </summary>
        byte[] Extra { get; set; }

        bool IsWritable { get; }

        INode ToWritable();

        IFileNode ToFile();

        IDirectoryNode ToDirectory();

        /// <summary>
        /// Calls back for this node, then for each node below it, depth first; false when the
        /// callback stopped the walk.
        /// </summary>
        bool EveryNode(NodeCallback callback, object state);
    }
}
