/*
 * Header strip of the list view, drawn and driven by the parent list rather than being a control
 * itself. Layout lays the columns side by side in a 24-pixel band across the list width, shifted
 * left by the horizontal scroll offset. Mouse down on a resizable column's separator starts a
 * resize. Mouse move changes that column's width by the horizontal pointer movement and re-lays
 * out the list, and mouse up ends the resize. Painting picks a renderer and draws the background,
 * then each column that meets the clip area.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
    public class SdxListHeaderControl
    {
        /// <summary>
        /// Only set by OnCalculateLayout while Visible; hiding the header leaves the last computed
        /// value.
        /// </summary>
        private Rectangle _bounds;
        private readonly SdxListView _parentList;
        /// <summary>
        /// Column being resized, or null when no drag is in progress.
        /// </summary>
        private Column _selectedColumn;
        /// <summary>
        /// Pointer X at the last width change that was applied.
        /// </summary>
        private int _lastMousePosition;
        private bool _visible = true;

        public SdxListHeaderControl(SdxListView parentList)
        {
            _parentList = parentList;
        }

        #region Public Methods

        internal void Paint(Graphics graphics, Rectangle clipRectangle)
        {
            OnPaint(new PaintEventArgs(graphics, _bounds));
        }

        internal void MouseMove(MouseEventArgs args)
        {
            if (_selectedColumn != null)
            {
                // Dragging to or past the header's right edge ends the resize.
                if (args.X >= ClientRectangle.Right)
                {
                    _selectedColumn = null;
                    Cursor.Current = Cursors.Default;
                    return;
                }

                // Width 100, last X 200 and pointer at 215 give 115. Results of 1 or less are
                // ignored without moving the reference point.
                int newWidth = _selectedColumn.Width + (args.X - _lastMousePosition);
                if (newWidth > 1)
                {
                    _selectedColumn.Width = newWidth;
                    _lastMousePosition = args.X;
                    _parentList.CalculateLayout();
                }
            }
            // Sets the split cursor whenever the pointer is over a resizable column's separator.
            foreach (Column c in _parentList.TableLayout.Columns)
            {
                c.HitTest(args.Location);
                if (c.SeperatorRectangle.Contains(args.Location) && c.Resizable)
                {
                    Cursor.Current = Cursors.VSplit;
                }
            }

            _parentList.Invalidate();
        }

        internal void MouseDown(MouseEventArgs args)
        {
            // The first resizable separator under the pointer starts the drag.
            for (int i = 0; i < _parentList.TableLayout.Columns.Count; i++)
            {
                Column c = _parentList.TableLayout.Columns[i];
                if (c.SeperatorRectangle.Contains(args.Location) && c.Resizable)
                {
                    _lastMousePosition = args.Location.X;
                    _selectedColumn = c;
                    Cursor.Current = Cursors.VSplit;
                    return;
                }
            }
        }

        internal void MouseUp(MouseEventArgs args)
        {
            _selectedColumn = null;
            Cursor.Current = Cursors.Default;
        }

        #endregion

        #region Protected Members
        protected virtual void OnCalculateLayout()
        {
            if (Visible)
            {
                _bounds = new Rectangle(0, 0, _parentList.Width, 24);
                // Starting at minus the scroll offset: an offset of 30 with widths 100 and 80 puts
                // the columns at x -30 and 70.
                int currentX = -_parentList.TableLayout.HorizontialOffset;

                foreach (Column c in _parentList.Columns)
                {
                    c.ClientRectangle = new Rectangle(currentX, ClientRectangle.Top, c.Width, ClientRectangle.Height);
                    currentX = currentX + c.Width;
                    c.CalculateLayout();
                }
            }
        }

        protected virtual void OnPaint(PaintEventArgs args)
        {
            if (Visible)
            {
                // A renderer is chosen anew on each paint.
                IColumnHeaderRenderer renderer = CreateRenderer();

                renderer.DrawHeaderBackground(args);
                for (int i = 0; i < _parentList.TableLayout.Columns.Count; i++)
                {
                    Column c = _parentList.TableLayout.Columns[i];
                    // Columns outside the area being repainted are skipped.
                    if (c.ClientRectangle.IntersectsWith(args.ClipRectangle))
                    {
                        ColumnHeaderPaintEventArgs paintArgs = new ColumnHeaderPaintEventArgs(i, c, args.Graphics);
                        renderer.DrawColumn(paintArgs);
                    }
                }
            }
        }

        #endregion

        #region Private Methods

        private IColumnHeaderRenderer CreateRenderer()
        {
            if (CustomHeaderRenderer == null)
            {
                // OS major version 6 or above gets the Vista look and older ones the XP look; a
                // custom renderer takes precedence over both.
                if (Environment.OSVersion.Version.Major >= 6)
                {
                    return new VistaColumnHeaderRenderer();
                }
                return new XpColumnHeaderRenderer();
            }
            else
            {
                return CustomHeaderRenderer;
            }
        }

        #endregion

        #region Proeprties
        public Rectangle ClientRectangle
        {
            get { return this._bounds; }
        }

        public Size Size
        {
            get { return _bounds.Size; }
        }

        public Point Location
        {
            get { return _bounds.Location; }
        }

        public void PerfromLayout()
        {
            OnCalculateLayout();
        }

        public bool HitTest(Point location)
        {
            return _bounds.Contains(location);
        }

        public IColumnHeaderRenderer CustomHeaderRenderer { get; set; }

        [System.ComponentModel.DefaultValue(true)]
        public bool Visible
        {
            get { return _visible; }
            // Any change to Visible runs layout again.
            set { _visible = value; PerfromLayout(); }
        }
        #endregion
    }
}
