/*
 * OwnerDrawFixed makes the control call OnDrawItem once per tab. Each call fills the tab gradient
 * and, when HotTrack is on, lays the hover gradient over the tab under the mouse unless it is the
 * selected one. It then centres the title, bold for the selected tab. OnMouseMove and OnMouseLeave
 * keep _hotTab current and repaint when it changes.
 */
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.ControlsLibrary;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// A tab control whose tabs are drawn with the product's tab gradient; with HotTrack the tab
    /// under the mouse is highlighted.
    /// </summary>
    public class SDXTabControl : TabControl
    {
        /// <summary>
        /// Index of the tab under the mouse, or -1 for none; tracked even while HotTrack is off.
        /// </summary>
        private int _hotTab = -1;

        public SDXTabControl()
        {
            DrawMode = TabDrawMode.OwnerDrawFixed;
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            Rectangle bounds = GetTabRect(e.Index);
            if (bounds.Width <= 0 || bounds.Height <= 0)
            {
                return;
            }
            using (var brush = ToolBox.GetTabBrush(bounds))
            {
                e.Graphics.FillRectangle(brush, bounds);
            }
            if (HotTrack && e.Index == _hotTab && e.Index != SelectedIndex)
            {
                using (var brush = ToolBox.GetHoverTabBrush(bounds))
                {
                    e.Graphics.FillRectangle(brush, bounds);
                }
            }

            // The bold font is made on each draw and disposed below; comparing with Font tells it
            // apart from the control's own font, which must not be disposed.
            Font font = e.Index == SelectedIndex ? new Font(Font, FontStyle.Bold) : Font;
            TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, font, bounds, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            if (font != Font)
            {
                font.Dispose();
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int hot = -1;
            for (int i = 0; i < TabCount; i++)
            {
                if (GetTabRect(i).Contains(e.Location))
                {
                    hot = i;
                }
            }
            // Repainting only on a change avoids a redraw on every mouse move.
            if (hot != _hotTab)
            {
                _hotTab = hot;
                Invalidate();
            }
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            base.OnMouseLeave(e);
            _hotTab = -1;
            Invalidate();
        }
    }
}
