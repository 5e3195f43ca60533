/*
 * Delegate signature that receives a list of nodes when a selection changes.
 */
using System.Collections.Generic;
using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
    public delegate void SelectionChanged(IList<INode> nodes);
}
