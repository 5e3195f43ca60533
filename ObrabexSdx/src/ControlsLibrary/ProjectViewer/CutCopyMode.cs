/*
 * Internal choice between copy and cut; Copy is the default, value 0.
 */
namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
    internal enum CutCopyMode
    {
        Copy,
        Cut
    }
}
