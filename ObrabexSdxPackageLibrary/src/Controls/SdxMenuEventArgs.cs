using System;

namespace Obrabex.Sdx.PackageLibrary.Controls
{
    internal class SdxMenuEventArgs : EventArgs
    {
        public SdxMenuEventArgs(SdxMenuNode node)
        {
            Node = node;
        }

        public SdxMenuNode Node { get; private set; }
    }
}
