/*
 * Contract for painting a list header: its background and each column separately.
 */
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
    public interface IColumnHeaderRenderer
    {
        void DrawHeaderBackground(PaintEventArgs args);
        void DrawColumn(ColumnHeaderPaintEventArgs args);
    }
}
