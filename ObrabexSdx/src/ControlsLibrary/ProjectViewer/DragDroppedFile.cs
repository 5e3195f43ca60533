using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
    /// <summary>
    /// Tells the host that it has some folders or files dragged to it so it
    /// can in some appropriate way handle it
    /// </summary>
    public delegate DroppedFileEventArgs DragDroppedFile(string filename);
}
