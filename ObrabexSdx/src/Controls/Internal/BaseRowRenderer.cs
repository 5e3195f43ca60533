/*
 * Paints list rows. A subclass supplies the background fill through OnDrawRowBackground, and this
 * base draws each cell by giving it a PaintEventArgs built from the cell's bounds. Background and
 * cells are separate public calls, so a caller paints the background first and then the cells on
 * top of it. When the owning list shows horizontal grid lines, the background is inset by one
 * pixel and a separator line is drawn along the row's bottom edge.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Obrabex.Sdx.Controls.Internal
{
    /// <summary>
    /// Base class for rendering Row objects in the list
    /// </summary>
    internal abstract class BaseRowRenderer
    {
        /// <summary>
        /// The layout that owns the rows. Its OwnerList supplies the grid-line setting and the
        /// content bounds used while painting.
        /// </summary>
        protected TableLayout _layout;

        protected abstract void OnDrawRowBackground(Graphics g, Row row, Rectangle clipRectangle);

        protected BaseRowRenderer(TableLayout layout)
        {
            _layout = layout;
        }

        #region Rendering

        /// <summary>
        /// Draws a row ontop of another painting image
        /// </summary>
        /// <param name="row"></param>
        /// <param name="args"></param>
        public void DrawRow(Row row, PaintEventArgs args)
        {
			// Only the cells are drawn here; the row background comes from DrawRowBackground.
			OnDrawCells(args.Graphics, row, args.ClipRectangle);
        }

        /// <summary>
        /// Draws a row using default sizes
        /// </summary>
        /// <param name="r"></param>
        /// <param name="g"></param>
        public void DrawRow(Row r, Graphics g)
        {
            // The row's own client rectangle stands in for a paint clip when no PaintEventArgs is
            // available.
            OnDrawCells(g, r, r.ClientRectangle);
        }

        public void DrawRowBackground(Row row, PaintEventArgs args)
        {
            Rectangle rc;
            // With horizontal grid lines the fill moves down one pixel and loses two pixels of
            // height. For example, a clip at Y=20 with H=18 becomes Y=21 with H=16, which leaves
            // the bottom pixel row free for the separator.
            if ((_layout.OwnerList.GridLines & GridLines.Horizontal) == GridLines.Horizontal)
                rc = new Rectangle(args.ClipRectangle.X, args.ClipRectangle.Y + 1, 
                    args.ClipRectangle.Width, args.ClipRectangle.Height - 2);
            else
                rc = args.ClipRectangle;

            OnDrawRowBackground(args.Graphics, row, rc);

            using (Pen p = new Pen(Color.FromArgb(240, 240, 240), 1))
            {
                // The separator runs from the clip's left edge to the right edge of the list's
                // content area, not only across the clip width.
                if ((_layout.OwnerList.GridLines & GridLines.Horizontal) == GridLines.Horizontal)
                    args.Graphics.DrawLine(p, args.ClipRectangle.Left, 
                        args.ClipRectangle.Bottom - 1, _layout.OwnerList.ContentRectangle.Right, args.ClipRectangle.Bottom - 1);            
            }
        }

        #endregion

        #region Cell Drawing

        protected virtual void OnDrawCells(Graphics g, Row row, Rectangle clipRectangle)
        {
            // Cells are painted in collection order at their own Bounds; the clipRectangle
            // parameter is not used to skip any of them.
            foreach (BaseCell cell in row.Cells)
            {
                Rectangle rcCell = cell.Bounds;
                DrawCell(g, row, cell, rcCell);
            }
        }

        protected virtual void DrawCell(Graphics g, Row row, BaseCell cell, Rectangle rcCell)
        {
            // Each cell gets a new PaintEventArgs over the shared Graphics, clipped to the cell's
            // own bounds.
            PaintEventArgs args = new PaintEventArgs(g, rcCell);
            cell.PaintCell(args);
        }
        #endregion
    }
}
