/*
 * Paints the panel in two layers. First the whole client area is filled with the parent's back
 * colour. Then a rounded rectangle is filled with the panel's own BackColor and outlined in
 * BorderColor, so the cut corners show the parent.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Obrabex.Sdx.ControlsLibrary;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// A panel drawn as a rectangle with rounded corners and a border line; outside the corners
    /// the parent's colour shows.
    /// </summary>
    public class RoundedPanel : Panel
    {
        private const int Radius = 5;
        private Color _borderColor = Color.Gray;

        public RoundedPanel()
        {
            // User painted and double buffered, and repainted whole on resize because the shape
            // scales with the size.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public Color BorderColor
        {
            get { return _borderColor; }
            set
            {
                _borderColor = value;
                Invalidate();
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            using (var outside = new SolidBrush(Parent == null ? SystemColors.Control : Parent.BackColor))
            {
                e.Graphics.FillRectangle(outside, ClientRectangle);
            }

            Rectangle bounds = ClientRectangle;
            // Shrinking by one pixel keeps the right and bottom border stroke inside the client
            // area.
            bounds.Width -= 1;
            bounds.Height -= 1;
            // Anti-aliasing smooths the 5-pixel corners.
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (GraphicsPath path = ToolBox.GetRoundedRect(bounds, Radius))
            using (var fill = new SolidBrush(BackColor))
            using (var pen = new Pen(_borderColor))
            {
                e.Graphics.FillPath(fill, path);
                e.Graphics.DrawPath(pen, path);
            }
        }
    }
}
