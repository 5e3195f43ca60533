/*
 * Delegate signature for extracting nodes into a folder, with a progress sink.
 */
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
    internal delegate void Extract(INode[] nodes, string destFolder, IExtractProgress progress);
}
