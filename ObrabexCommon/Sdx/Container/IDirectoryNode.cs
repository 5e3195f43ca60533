using System.Collections.Generic;

namespace Obrabex.Sdx.Container
{
    public interface IDirectoryNode : INode
    {
        IEnumerable<INode> Entries { get; }

        IEnumerable<INode> EntriesRecursive { get; }

        /// <summary>
        /// Where the folder came from, as given to CreateSubdirectory; may be null.
        /// </summary>
        string SourceHint { get; }

        /// <summary>
        /// The first entry of that name, compared without case, or null.
        /// </summary>
        INode FindChild(string name);

        IFileNode CreateFile(string name);

        IDirectoryNode CreateSubdirectory(string name, string sourceHint);

        void DeleteChild(uint nodeId);
    }
}
