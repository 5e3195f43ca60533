/*
 * Builds a list-view-based popup menu in which each entry is a row: clickable icon-and-text items,
 * separators, and a header row type. The constructor turns off column headers, grid lines and
 * scroll bars and turns on auto size. GetPreferredSize then sums row heights and column widths
 * plus padding, raised to MinimumSize, so the control's size follows its content. When
 * ShowInnerGlow is set, OnPaint fills a vertical edge blend and a top highlight strip before the
 * base painting runs. Items gray their icon while disabled and forward mouse-enter through their
 * own event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.Controls.Internal;

namespace Obrabex.SystemTray.PopupMenu
{
    class TrayPopupMenu : SdxListView
	{
	    public TrayPopupMenu()
        {
            ColumnHeaderStyle = ColumnHeaderStyle.None;
            AutoSize = true;
            GridLines = GridLines.None;
            ScrollBars = ScrollBars.None;
        }

        /// <summary>
        /// The handler is attached before the row is added, and the item is returned so callers can
        /// later change Enabled or subscribe to MouseEnter.
        /// </summary>
        public HomeMenuItem AddItem(string text, Image image, EventHandler clickEvent)
        {
            HomeMenuItem item = new HomeMenuItem(image, text);
            item.Clicked += clickEvent;
            AddItem(item);
            return item;
        }

        public void AddSeperator()
        {
            Rows.Add(new SeperatorRow());
        }

        /// <summary>
        /// Passing a HomeMenuItem from the public overload binds to this private Row overload.
        /// </summary>
        private void AddItem(Row item)
        {
            Rows.Add(item);
        }

        public void Clear()
        {
            // Layout is suspended around the clear, so the control is laid out once on resume.
            SuspendLayout();
            Rows.Clear();
            ResumeLayout();
        }

        internal class HeaderRow : Row
        {
            private readonly TextCell _textCell;

            /// <summary>
            /// span is the number of columns the single text cell covers; the row is a fixed 30
            /// pixels high and cannot be selected.
            /// </summary>
            public HeaderRow(int span)
	        {
	            Height = 30;
	            Selectable = false;
                _textCell = new TextCell()
                    {
                        ColSpan = span,
                        ForeColor = Color.SteelBlue,
                        Font = new Font("Arial", 9f),
                        WordWrap = true
                    };
                Cells.Add(0, _textCell);
	        }

            public string Text
            {
                get{ return _textCell.Text; }
                set{ _textCell.Text = value; }
            }
        }

        internal class HomeMenuItem : ClickableRow
        {
            protected ImageCell _iconCell;
            protected TextCell _textCell;

            /// <summary>
            /// Keeps the original image so a grayscale copy can be made from it on every enabled
            /// change; the field itself is never grayed.
            /// </summary>
            private readonly Image _image;
            private readonly string _text;

            /// <summary>
            /// Raised after the base mouse-enter handling, with the row as sender.
            /// </summary>
            public event EventHandler MouseEnter;

            public HomeMenuItem(Image image, string text)
            {
                UseXpThemes = false;
                Height = 40;
                Padding = new Padding(0);
                BackgroundColor = Color.Transparent;
                // Image and text must be stored before CreateCells runs, because the cell
                // factories read both fields.
                _image = image;
                _text = text;
                CreateCells();
            }

            /// <summary>
            /// Icon goes in column 0 and text in column 1 spanning two columns, so an item covers
            /// three columns; derived rows can override this layout.
            /// </summary>
            protected virtual void CreateCells()
            {
                _iconCell = CreateImageCell();
                _textCell = CreateTextCell();
                _textCell.ColSpan = 2;
                Cells.Add(0, _iconCell);
                Cells.Add(1, _textCell);
            }

            protected override void OnEnabledChanged(EventArgs args)
            {
                // Enabled shows the stored image; disabled builds a fresh grayscale copy from it
                // each time the state changes.
                _iconCell.Image = (Enabled) ? _image : DrawingHelper.GetGrayScaleImage(_image);
                base.OnEnabledChanged(args);
            }

            protected ImageCell CreateImageCell()
            {
                // Runs from the constructor, so the image chosen here reflects the Enabled value
                // at construction.
                ImageCell imageCell = new ImageCell((Enabled) ? _image : DrawingHelper.GetGrayScaleImage(_image))
                    {
                        Padding = new Padding(2),
                        ContentAlignment = ContentAlignment.MiddleCenter
                    };
                return imageCell;
            }

            protected TextCell CreateTextCell()
            {
                TextCell textCell = new TextCell(_text, new Font("Arial", 9f))
                    {
                        ForeColor = Color.SteelBlue
                    };
                return textCell;
            }

            protected override void OnMouseEnter(EventArgs args)
            {
                base.OnMouseEnter(args);

                if (MouseEnter != null)
                {
                    MouseEnter(this, args);
                }
            }
        }

        [Browsable(true)]
        public bool ShowInnerGlow { get; set; }

        /// <summary>
        /// Each read builds a new brush that the caller must dispose, as OnPaint does with using.
        /// </summary>
        private LinearGradientBrush BackgroundBrush
        {
            get
            {
                // Both endpoint colours are superseded by the InterpolationColors blend set below.
                LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, Color.Red, Color.White, 90f);
                ColorBlend blend = new ColorBlend();
                blend.Colors = new[] { Color.FromArgb(239, 245, 249), Color.Transparent, Color.Transparent, Color.FromArgb(239, 245, 249) };
                // Pale blue at the top fades to clear by 20% of the height, stays clear to 90%,
                // then returns to pale blue; at 100 pixels tall, rows 0 to 20 and 90 to 100 carry
                // the tint.
                blend.Positions = new[] { 0f, 0.2f, 0.9f, 1f };
                brush.InterpolationColors = blend;
                return brush;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if(ShowInnerGlow)
            {
                using (LinearGradientBrush innerGradient = BackgroundBrush)
                {
                    e.Graphics.FillRectangle(innerGradient, ClientRectangle);
                }
                DrawHighlight(e.Graphics);
            }

            base.OnPaint(e);
        }

        /// <summary>
        /// Example: rows of 40, 40 and 30 with 4 pixels of vertical padding give 114, and a
        /// MinimumSize height of 150 raises the result to 150; width follows the same rule from
        /// column widths.
        /// </summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            int height = 0;
            foreach (Row row in Rows)
            {
                height += row.Height;
            }
            height += Padding.Size.Height;

            if (MinimumSize.Height > height)
            {
                height = MinimumSize.Height;
            }

            int width = 0;
            foreach (Column column in Columns)
            {
                width += column.Width;
            }
            width += Padding.Size.Width;

            if (MinimumSize.Width > width)
            {
                width = MinimumSize.Width;
            }

            return new Size(width, height);
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new ColumnCollection Columns
        {
            get{ return base.Columns; }
        }

        public override bool AutoSize
        {
            get { return base.AutoSize; }
            set { base.AutoSize = value; }
        }

        private void DrawHighlight(Graphics g)
        {
            // A 3-pixel strip across the top fades from nearly opaque white (alpha 240) to fully
            // transparent.
            var highlightRect = new Rectangle(ClientRectangle.Left, ClientRectangle.Top, ClientRectangle.Width, 3);
            var highlightGradient = new LinearGradientBrush(highlightRect, Color.FromArgb(240, Color.White), Color.FromArgb(0, Color.White), 90f);
            try
            {
                g.FillRectangle(highlightGradient, highlightRect);
            }
            finally
            {
                highlightGradient.Dispose();
            }
        }

        /// <summary>
        /// Every read returns a new pen, which the caller owns and disposes.
        /// </summary>
        private Pen BlueBorderPen
        {
            get{ return new Pen(Color.FromArgb(200, Color.SteelBlue)); }
        }

        private void DrawBottomBorder(Graphics g)
        {
            // White line on the second-to-last pixel row, then a translucent blue line on the
            // last.
            g.DrawLine(Pens.White, new Point(ClientRectangle.Left, ClientRectangle.Bottom - 2), new Point(ClientRectangle.Right, ClientRectangle.Bottom - 2));
            Pen blueBorderPen = BlueBorderPen;
            try
            {
                g.DrawLine(blueBorderPen, new Point(ClientRectangle.Left, ClientRectangle.Bottom - 1), new Point(ClientRectangle.Right, ClientRectangle.Bottom - 1));
            }
            finally
            {
                if (blueBorderPen != null)
                {
                    blueBorderPen.Dispose();
                }
            }
        }
    }
}
