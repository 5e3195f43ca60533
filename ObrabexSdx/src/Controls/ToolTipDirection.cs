/*
 * Internal enum of three placements: AboveLeft, AboveRight and BelowLeft.
 */
namespace Obrabex.Sdx.Controls
{
    internal enum ToolTipDirection
    {
        AboveLeft,
        AboveRight,
        BelowLeft
    }
}
