/*
 * Three row renderers that differ in how they fill a row's background: a flat gray fill, a rounded
 * gradient style, and a flat blue fill that also recolors text cells. Each overrides
 * OnDrawRowBackground, which BaseRowRenderer calls with the row's clip rectangle. The fill is
 * chosen from the row's Selected and MouseOver flags and, for the rounded style, from whether the
 * owning list has input focus. The rounded style builds its shapes with RoundedRectangle and
 * restores the Graphics smoothing mode after drawing borders.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using Obrabex.Sdx.Controls;

namespace Obrabex.Sdx.Controls.Internal
{
    /// <summary>
    /// Draws a Row onto a grid
    /// </summary>
    internal class SdxRowRenderer : BaseRowRenderer
    {
        public SdxRowRenderer(TableLayout layout) : base(layout) { }
        
        protected override void OnDrawRowBackground(Graphics g, Row row, Rectangle clipRectangle)
        {
            // Selected takes precedence over MouseOver. A row that is neither selected nor hovered
            // is left unfilled.
            if (row.Selected)
                g.FillRectangle(Brushes.DimGray, clipRectangle);
            else if (row.MouseOver)
                g.FillRectangle(Brushes.LightGray, clipRectangle);
        }
    }

    internal class VistaRowRenderer : BaseRowRenderer
    {
        /// <summary>
        /// Corner radius in pixels for the border outlines and for the paths built in
        /// OnDrawRowBackground.
        /// </summary>
        const int RADIUS = 3;

        public VistaRowRenderer(TableLayout layout) : base(layout)
        {
        }

        protected override void OnDrawRowBackground(Graphics g, Row row, Rectangle clipRectangle)
        {         
            // A row that cannot be selected gets no background at all, not even the list color.
            if (!row.Selectable)
                return;

            // The list color is laid down first, so the area outside the rounded shapes drawn next
            // is covered. This fill is skipped when either the list or the row is transparent.
            if (_layout.OwnerList.BackColor != Color.Transparent && row.BackgroundColor != Color.Transparent)
                using(SolidBrush b = new SolidBrush(_layout.OwnerList.BackColor))
                    g.FillRectangle(b, clipRectangle);

            using (RoundedRectangle.Create(clipRectangle, RADIUS))
            {
                // The border rectangle is one pixel narrower and shorter than the clip, so the
                // stroked outline stays inside it. For example, a 200×20 clip gives a 199×19
                // border.
                Rectangle rcBorder = new Rectangle(clipRectangle.X, clipRectangle.Y, clipRectangle.Width - 1, clipRectangle.Height - 1);

                if (row.Selected)
                {
                    Color gradientTop, gradientBottom;
                    Color borderColor;

                    // A selected row uses the blue tones while the list has focus and grays when
                    // it does not.
                    if (_layout.OwnerList.Focused)
                    {
                        gradientTop = Color.FromArgb(242, 249, 254);
                        gradientBottom = Color.FromArgb(215, 240, 253);
                        borderColor = Color.FromArgb(154, 223, 254);
                    }
                    else
                    {
                        gradientTop = Color.FromArgb(252, 252, 252);
                        gradientBottom = Color.FromArgb(220, 220, 220);
                        borderColor = Color.FromArgb(200, 200, 200);
                    }

                    //Draw Background gradient
                    DrawGradientBackground(g, clipRectangle, gradientTop, gradientBottom);
                    // The inner line is white at alpha 50, drawn one pixel inside the outer
                    // border.
                    DrawBorder(g, rcBorder, 
                        borderColor, Color.FromArgb(50, Color.White));
                }
                else if (row.MouseOver)
                {        
                    DrawGradientBackground(g, clipRectangle, 
                        Color.FromArgb(247, 252, 255), 
                        Color.FromArgb(234, 247, 255));
                  
                    DrawBorder(g, rcBorder, 
                        Color.FromArgb(218, 242, 252), Color.FromArgb(150, Color.White));
                }
                else if (_layout.OwnerList.BackColor != Color.Transparent)
                {
                    // A plain row is filled with its own background color, but only when the list
                    // itself is not transparent.
                    using (SolidBrush brush = new SolidBrush(row.BackgroundColor))
                        g.FillRectangle(brush, clipRectangle);
                }

                if (_layout.FocusedRowIndex == row.Index && _layout.OwnerList.Focused)
                {
                    Rectangle rc = rcBorder;

                    using (RoundedRectangle.Create(rc, RADIUS))
                    {
                        using (Pen p = new Pen(Color.FromArgb(230, Color.Orange), 1))
                        {
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Draws two rounded outlines: the outer one in borderColor at bounds, and the inner one in
        /// innerColor inset one pixel on every side. Anti-aliasing is switched on for both, and the
        /// caller's smoothing mode is restored afterwards.
        /// </summary>
        void DrawBorder(Graphics g, Rectangle bounds, Color borderColor, Color innerColor)
        {
            SmoothingMode m = g.SmoothingMode;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            using (GraphicsPath path = RoundedRectangle.Create(bounds, RADIUS))
            using (Pen p = new Pen(borderColor, 1))
                g.DrawPath(p, path);

            Rectangle rc = bounds;
            // Inflate(-1, -1) shrinks the rectangle by one pixel on each side. For example, 199×19
            // at (0,0) becomes 197×17 at (1,1).
            rc.Inflate(-1, -1);
            using (GraphicsPath path = RoundedRectangle.Create(rc, RADIUS))
            using (Pen p = new Pen(innerColor))
                g.DrawPath(p, path);

            g.SmoothingMode = m;
        }

        void DrawBorder(Graphics g, Rectangle bounds)
        {
            DrawBorder(g, bounds, Color.FromArgb(100, Color.Black), Color.FromArgb(150, Color.White));
        }
    
        void DrawHighlight(Graphics g, Rectangle bounds)
        {
            // Covers only the top half, using integer division, so a height of 21 gives a
            // highlight 10 pixels tall.
            Rectangle rc = new Rectangle(bounds.X, bounds.Y, bounds.Width, bounds.Height / 2);
            // Only the top corners are rounded, so the highlight's lower edge stays square at the
            // row's midline.
            using (GraphicsPath path = RoundedRectangle.Create(rc, 3, RoundedRectangle.RectangleCorners.TopLeft | RoundedRectangle.RectangleCorners.TopRight))
            using (LinearGradientBrush brush = new LinearGradientBrush(rc, 
                Color.FromArgb(150, Color.White), Color.FromArgb(40, Color.White), 90.0F))
                g.FillPath(brush, path);
        }

        /// <summary>
        /// Uses a fixed corner radius of 5, larger than RADIUS. The 90-degree angle makes the
        /// gradient run from top to bottom.
        /// </summary>
        private static void DrawGradientBackground(Graphics g, Rectangle bounds, Color top, Color bottom)
        {
            using (GraphicsPath path = RoundedRectangle.Create(bounds, 5))
            using (LinearGradientBrush brush = new LinearGradientBrush(bounds, top, bottom, 90.0F))
                g.FillPath(brush, path);
        }
    }

    
    internal class XpRowRenderer : BaseRowRenderer
    {
        public XpRowRenderer(TableLayout layout) : base(layout) {}

        protected override void OnDrawRowBackground(Graphics g, Row row, Rectangle clipRectangle)
        {
            // Only selected rows are filled; all other rows keep whatever is underneath.
            if (row.Selected)
                using(SolidBrush b = new SolidBrush(Color.FromArgb(49, 106, 197)))
                    g.FillRectangle(b, clipRectangle);
        }

        protected override void DrawCell(Graphics g, Row row, BaseCell cell, Rectangle rcCell)
        {
            // ForeColor is reassigned on every draw: white over the selected fill and black
            // otherwise, so a row that loses selection returns to black text. Cells that are not
            // TextCell instances are drawn unchanged.
            TextCell tc = cell as TextCell;
            if (tc != null)
                tc.ForeColor = row.Selected ? Color.White : Color.Black;

            base.DrawCell(g, row, cell, rcCell);
        }
    }
}
