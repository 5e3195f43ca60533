/*
 * Delegate signature for opening an array of nodes, with a progress sink.
 */
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
    internal delegate void OpenNode(INode[] node, IExtractProgress progress);
}
