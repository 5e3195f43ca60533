/*
 * Header column model holding text, width, font, image, alignment and padding, plus layout
 * rectangles derived from its bounds. The owner assigns ClientRectangle, then CalculateLayout
 * derives a content rectangle and a resize-grip rectangle straddling the right edge. HitTest reads
 * those rectangles and records whether the pointer is over the column. Setting Width reruns the
 * calculation against the current bounds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Obrabex.Sdx.Controls
{
    public class Column
    {
        private Font _font = new Font("MS Sans Serif", 8);
        private Padding _padding = new Padding(10, 0, 10, 0);
        private bool _canClick = true;

        private Rectangle _rcSeperator;
        private string _text;
        private int _width;
        private Image _image;
        private StringAlignment _stringAlignment;
        private bool _mouseOver;

        private Rectangle _bounds;
        private Rectangle _contentRectangle;

        #region "ctor(s)"

        public Column()
        {
            _text = "ColumnHeader";
            _width = 100;

            Resizable = true;
        }

        /// <summary>
        /// The text-only constructor replaces the parameterless default width of 100 with 60.
        /// </summary>
        public Column(string text)
            : this()
        {
            Text = text;
            Width = 60;
        }

        public Column(string text, int width)
            : this(text)
        {
            Width = width;
        }

        #endregion

        #region "Methods"

        public ColumnHitTest HitTest(Point point)
        {
            // The separator is tested first, and only for resizable columns, so a point inside
            // both the grip and the bounds reports SeperatorOver, while a non-resizable column
            // falls through to MouseOver.
            if (_rcSeperator.Contains(point) && Resizable)
            {
                _mouseOver = true;

                return ColumnHitTest.SeperatorOver;

            }
            else if (_bounds.Contains(point))
            {
                _mouseOver = true;

                return ColumnHitTest.MouseOver;
            }

            _mouseOver = false;

            return ColumnHitTest.None;
        }

        internal void ClearMouseOver()
        {
            _mouseOver = false;
        }

        internal void CalculateLayout()
        {
            var client = this.ClientRectangle;
            var size = client.Size;

            // Bounds with zero or negative height, such as before the owner has assigned
            // ClientRectangle, leave the previous rectangles unchanged.
            if (size.Height <= 0 || this.ClientRectangle.Size.Height <= 0)
            {
                return;
            }

            // Content starts Padding.Left in from the left edge, and its width is the bounds width
            // less Padding.Right; for example, bounds (0,0,100,20) with the default padding give
            // (10,0,90,20).
            _contentRectangle = new Rectangle(
                this.ClientRectangle.X + _padding.Left,
                this.ClientRectangle.Y,
                this.ClientRectangle.Width - _padding.Right,
                this.ClientRectangle.Height);

            if (_contentRectangle.Width < 0)
            {
                _contentRectangle.Width = 0;
            }

            // The grip is 10 pixels wide and centred on the right edge, reaching 5 pixels into the
            // next column; for example, a right edge at 100 gives x from 95 to 105.
            _rcSeperator = new Rectangle(_bounds.Right - 5, _bounds.Top, 10, _bounds.Height);
        }

        #endregion

        #region "Properties"

        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }

        public int Width
        {
            get { return _width; }
            set
            {
                // An unchanged width returns early and skips the layout recalculation.
                if (_width == value)
                {
                    return;
                }

                _width = value;
                this.CalculateLayout();
            }
        }

        public bool Resizable { get; set; }
        public object Tag { get; set; }
        public int MinimumWidth { get; set; }

        public StringAlignment StringAlignment
        {
            get { return _stringAlignment; }
            set { _stringAlignment = value; }
        }

        [DefaultValue(typeof(Padding), "10, 0, 10, 0")]
        public Padding Padding
        {
            get { return _padding; }
            set { _padding = value; }
        }

        public bool Clickable
        {
            get { return _canClick; }
            set { _canClick = value; }
        }

        [Category("Apperance")]
        [Browsable(true), XmlIgnore]
        public Image Image
        {
            get { return _image; }
            set { _image = value; }
        }

        internal bool MouseOver
        {
            get { return _mouseOver; }
        }

        public Rectangle ClientRectangle
        {
            get { return _bounds; }
            set { _bounds = value; }
        }

        internal Rectangle SeperatorRectangle
        {
            get { return _rcSeperator; }
            set { _rcSeperator = value; }
        }

        internal Rectangle ContentRectangle
        {
            get { return _contentRectangle; }
        }

        [DefaultValue(typeof(Font), "MS Sans Serif, 8.25pt")]
        public Font Font
        {
            get { return _font; }
            set { _font = value; }
        }

        internal StringFormat StringFormat
        {
            get 
            { 
                // Each read builds a new StringFormat that keeps text on one line, truncates it
                // with an ellipsis and centres it vertically, so callers receive a fresh object
                // every time.
                return new StringFormat(StringFormatFlags.NoWrap | StringFormatFlags.NoClip)
                {
                    Trimming = StringTrimming.EllipsisCharacter,
                    LineAlignment = StringAlignment.Center,
                    Alignment = _stringAlignment 
                };
            }
        }

        #endregion

        public override string ToString()
        {
            return _text ;
        }
    }
}
