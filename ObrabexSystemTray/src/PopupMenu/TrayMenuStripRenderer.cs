/*
 * Custom ToolStrip renderer that paints a plain white background and a single light-blue line for
 * separators. It draws a rounded blue gradient with a faint white inner outline behind the
 * selected item and forces black item text.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Obrabex.Sdx.Controls;

namespace Obrabex.SystemTray.PopupMenu
{
    class TrayMenuStripRenderer : ToolStripRenderer
    {
        protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
        {
            base.OnRenderToolStripBackground(e);
            // The base background is painted first and then covered completely by white across the
            // affected bounds.
            e.Graphics.FillRectangle(Brushes.White, e.AffectedBounds);
        }

        protected override void OnRenderSeparator(ToolStripSeparatorRenderEventArgs e)
        {
            Rectangle contentRect = e.Item.ContentRectangle;
            using(Pen outerPen = new Pen(Color.FromArgb(125, 162, 206), 1f))
            {
                using(Pen innerPen = new Pen(Color.FromArgb(170, 125, 162, 206), 1f))
                {
                    // The line runs along the top of the item's content rectangle, inset one pixel
                    // from each side.
                    e.Graphics.DrawLine(outerPen, contentRect.Left + 1, contentRect.Top, contentRect.Right - 1, contentRect.Top);
                }
            }
        }

        protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
        {
            base.OnRenderMenuItemBackground(e);

            // Items that are not selected keep only the base background.
            if (e.Item.Selected)
            {
                using (GraphicsPath path = RoundedRectangle.Create(e.Item.ContentRectangle, 2))
                using (Pen borderPen = new Pen(Color.FromArgb(125, 162, 206)))
                using (LinearGradientBrush bkgBrush = new LinearGradientBrush(e.Item.ContentRectangle, Color.FromArgb(221, 236, 253), Color.FromArgb(194, 220, 253), 90))
                {
                    // The fill goes first so the border drawn next stays on top; the 90-degree
                    // gradient runs vertically from the lighter to the deeper blue.
                    e.Graphics.FillPath(bkgBrush, path);
                    e.Graphics.DrawPath(borderPen, path);
                }

                Rectangle innerRect = e.Item.ContentRectangle;
                // Shrinking by one pixel on every side turns, for example, a 100x20 rectangle at
                // (0,0) into 98x18 at (1,1), so the second outline sits just inside the first.
                innerRect.Inflate(-1, -1);
                using (Pen innerBorderPen = new Pen(Color.FromArgb(100, Color.White)))
                using (GraphicsPath path = RoundedRectangle.Create(innerRect, 2))
                {
                    e.Graphics.DrawPath(innerBorderPen, path);
                }
            }
        }

        protected override void OnRenderItemText(ToolStripItemTextRenderEventArgs e)
        {
            // The colour is set before the call to the base method, so text is drawn black
            // whatever the item's state.
            e.TextColor = Color.Black;
            base.OnRenderItemText(e);
        }
    }
}
