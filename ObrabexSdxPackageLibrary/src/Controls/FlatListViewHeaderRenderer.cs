/*
 * Overrides background and column drawing with empty methods, so neither is painted;
 * OfflinePasswordTable uses it for a flat header.
 */
using System.Windows.Forms;
using Obrabex.Sdx.Controls;

namespace Obrabex.Sdx.PackageLibrary.Controls
{
    class FlatListViewHeaderRenderer : BaseColumnHeaderRenderer
    {
        protected override void OnDrawBackground(PaintEventArgs args)
        {
        }

        protected override void OnDrawColumn(ColumnHeaderPaintEventArgs args)
        {            
        }
    }
}
