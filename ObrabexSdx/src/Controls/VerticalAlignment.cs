/*
 * Public enum of vertical positions: Top (0), Middle (1), Bottom (2).
 */
namespace Obrabex.Sdx.Controls
{
    public enum VerticalAlignment
    {
        Top,
        Middle,
        Bottom,
    }
}
