/*
 * Delegate pairing a source file node with destination file info and returning a DialogResult.
 */
using System.IO;
using System.Windows.Forms;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
    internal delegate DialogResult ShowFileReplace(IFileNode sourceNode, FileInfo destFileInfo);
}
