/*
 * Pairs a file node with the inherited Cancel flag, so an event handler can look at the node and
 * ask to cancel.
 */
using Obrabex.Sdx.Container;
using System.ComponentModel;

namespace Obrabex.Sdx.Project.Container
{
    public class ExtractCancelEventArgs : CancelEventArgs
    {
        public IFileNode FileNode;
        public ExtractCancelEventArgs(IFileNode fileNode)
        {
            FileNode = fileNode;
        }
    }
}
