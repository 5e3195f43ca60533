/*
 * Event data holding the file node an event concerns; it is set once, when constructed.
 */
using System;
using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.DemLibrary
{
    public class ScanFileEventArgs : EventArgs
    {
        public ScanFileEventArgs(IFileNode fileNode)
        {
            FileNode = fileNode;
        }

        public IFileNode FileNode { get; private set; }
    }
}
