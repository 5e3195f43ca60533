namespace Obrabex.Sdx.PackageLibrary
{
    using System.Drawing;
    using System.Windows.Forms;

    using Obrabex.Sdx.Controls;

    /// <summary>
    /// The default column header rendering implementation.
    /// </summary>
    internal class FlatListViewHeaderRenderer : BaseColumnHeaderRenderer
    {
        /// <summary>
        /// Called when the header background is drawn.
        /// </summary>
        /// <param name="args">The event arguments for this paint request.</param>
        protected override void OnDrawBackground(PaintEventArgs args)
        {
            // don't draw anything for the background
            return;
        }

        /// <summary>
        /// Handles the header control's DrawColumnHeader event.
        /// </summary>
        /// <param name="args">The event arguments for this paint request.</param>
        protected override void OnDrawColumn(ColumnHeaderPaintEventArgs args)
        {
            // The first column is never filled, so it shows whatever lies beneath, because the
            // background draw is a no-op.
            if (args.Index > 0)
            {
                // Every other column gets a WhiteSmoke fill over its own client rectangle only.
                args.Graphics.FillRectangle(Brushes.WhiteSmoke, args.Column.ClientRectangle);
            }
        }
    }
}
