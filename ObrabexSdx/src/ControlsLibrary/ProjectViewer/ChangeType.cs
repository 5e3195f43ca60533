using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
    /// <summary>
    /// Kind of change applied to project viewer items.
    /// </summary>
    public enum ChangeType
    {
        /// <summary>
        /// This leaves things as they are or computes if it is unknown
        /// </summary>
        Unknown,       
        
        Add,

        Delete
        
    }

}
