/*
 * Paints a filled band of HeaderHeight pixels across the top of a panel, with HeaderText drawn
 * left-aligned and vertically centred in it. The panel also reports a DisplayRectangle that starts
 * below the band, so child layout avoids it. Each appearance property repaints the panel when set.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Obrabex.SystemTray.Forms
{
    /// <summary>
    /// Simple component to create a header section within a panel. Clients of this class may draw directly
    /// onto the surface of the control without worrying about the header section.
    /// </summary>
    internal class HeaderedPanel : Panel
    {
        /// <summary>
        /// Defaults: a dark blue band, white text, 25 pixels high, with sample text.
        /// </summary>
        private Color _headerColor = Color.DarkBlue;
        private Color _headerForColor = Color.White;
        private int _headerHeight = 25;
        string _headerText = "This is a test header";

        #region protected overriden members

        /// <summary>
        /// Overrides the base OnPaint to draw the header area after the base paint
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            // The header is painted after the base paint, so the band sits on top of the panel
            // background.
            base.OnPaint(e);
            DrawHeader(e.Graphics);
        }

        #endregion

        
        #region private members

        /// <summary>
        /// A height of zero or less draws nothing. The band spans the full client width, ignoring
        /// Padding, and DrawEffect is called last so anything it draws lands above the text.
        /// </summary>
        private void DrawHeader(Graphics g)
        {
            if (_headerHeight > 0)
            {
                Rectangle headerRect = new Rectangle(ClientRectangle.X, ClientRectangle.Y, ClientRectangle.Width, _headerHeight);
                using (SolidBrush brush = new SolidBrush(HeaderColor))
                {
                    g.FillRectangle(brush, headerRect);
                }

                // An empty or null HeaderText leaves only the colored band.
                if (!string.IsNullOrEmpty(HeaderText))
                {
                    SizeF textSize = g.MeasureString(HeaderText, Font);

                    using (SolidBrush brush = new SolidBrush(HeaderTextColor))
                    {
                        StringFormat sf = new StringFormat();

                        sf.Alignment = StringAlignment.Near;
                        sf.LineAlignment = StringAlignment.Center;

                        g.DrawString(HeaderText, Font, brush, headerRect, sf);
                    }
                }

                DrawEffect(g);
            }
        }

        private void DrawEffect(Graphics g)
        {
            
        }

        #endregion

        #region public members

        /// <summary>
        /// Returns the working area of the panel minus the header space
        /// </summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                // Example: a client area of 200 by 100, a header of 25 and Padding of 5 on every
                // side give X 5, Y 30, width 190 and height 65.
                return new Rectangle(ClientRectangle.X + Padding.Left, ClientRectangle.Y + _headerHeight + Padding.Top,
                                     ClientRectangle.Width - Padding.Size.Width, ClientRectangle.Height - _headerHeight - Padding.Size.Height);
            }
        }

        [Description("Set the color of the header"), Category("Appearance")]
        public Color HeaderColor
        {
            get { return _headerColor; }
            set
            {
                // Unlike HeaderHeight, the color and text setters repaint even when the value is
                // unchanged.
                _headerColor = value;
                Invalidate();
            }
        }

        [DefaultValue(25), Category("Appearance"), Description("Set the height of the header section")]
        public int HeaderHeight
        {
            get { return _headerHeight; }
            set
            {
                // Repaints only when the height changes.
                if (_headerHeight != value)
                {
                    _headerHeight = value;
                    Invalidate();
                }

            }
        }

        [Category("Data"), DefaultValue("Sets the text to display in the header section")]
        public string HeaderText
        {
            get { return _headerText; }
            set
            {
                _headerText = value;
                Invalidate();
            }
        }

        [Description("Sets the foreground color of the header text"), Category("Appearance")]
        public Color HeaderTextColor
        {
            get { return _headerForColor; }
            set
            {
                _headerForColor = value;
                Invalidate();
            }
        }

        /// <summary>
        /// The same band DrawHeader fills: the top of the client area, full width, HeaderHeight
        /// tall.
        /// </summary>
        private Rectangle HeaderRectangle
        {
            get
            {
                return new Rectangle(
                    ClientRectangle.X,
                    ClientRectangle.Y,
                    ClientRectangle.Width,
                    _headerHeight);
            }
        }
        
        #endregion


    }
}
