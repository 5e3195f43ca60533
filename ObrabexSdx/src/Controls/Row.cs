using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Obrabex.Sdx.Controls.Internal;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// A list row whose cells are laid out against the owner list's columns, one cell slot per
    /// column index. Layout, sizing and Renderer need OwnerList to be set first.
    /// </summary>
    public class Row : IDisposable
    {
        internal event EventHandler<EventArgs> MouseEnter;
        internal event EventHandler<EventArgs> MouseLeave;
        internal event EventHandler Added;

        /// <summary>
        /// Created once with this row as owner and never replaced.
        /// </summary>
        readonly CellCollection _cells;

        public CellCollection Cells
        {
            get { return _cells; }
        }

        Rectangle _bounds = new Rectangle();
        bool _mouseOver = false;
        bool _selected;
        bool _enabled = true;
        bool _selectable = true;
        Padding _padding = new Padding(0);
        Color _backgroundColor = Color.White;
        int _height = 20;
        bool _visible = true;
        BaseRowRenderer _renderer = null;
        bool _disposed = false;
        bool _UseXpTheme;
        /// <summary>
        /// Null until the row is added to a list.
        /// </summary>
        SdxListView _ownerList;

        public Row()
        {
            _cells = new CellCollection(this);
            _UseXpTheme = true;
        }
        private void BeforeChildRowAdded(object sender, RowChangeEventArgs e)
        {
            e.Row.OwnerList = this._ownerList;
        }

        internal void InternalDrawRow(PaintEventArgs e, bool rootRow, bool fullRowSelect)
        {
            this.DrawRow(e, rootRow, fullRowSelect);
        }

        /// <summary>
        /// Draw the contents of this instance
        /// </summary>
        /// <param name="e"></param>
        protected virtual void DrawRow(PaintEventArgs e, bool rootRow, bool fullRowSelect)
        {
            Rectangle bounds = this.ClientRectangle;

            // Rows outside the clip rectangle are skipped entirely.
            if (bounds.IntersectsWith(e.ClipRectangle))
            {
                // Only enabled root rows get a background; disabled rows draw their contents only.
                if (rootRow && this.Enabled == true)
                    this.Renderer.DrawRowBackground(this, new PaintEventArgs(e.Graphics, bounds));
                
                this.Renderer.DrawRow(this, new PaintEventArgs(e.Graphics, bounds));
            }
        }
        /// <summary>
        /// Test if the specified point is inside this object
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        public bool HitTest(Point point)
        {
            // Drives hover state. MouseEnter fires once when the point first falls inside and
            // MouseLeave once when it leaves, while cells get a move on every hit.
            bool hit = _bounds.Contains(point);

            if (hit)
            {
                if (!MouseOver)
                {
                    MouseOver = true;
                    OnMouseEnter(EventArgs.Empty);
                }
                OnMouseMove(new MouseEventArgs(MouseButtons.None, 0, point.X, point.Y, 0));
            }
            else if (MouseOver)
            {
                MouseOver = false;
                OnMouseLeave(EventArgs.Empty);
            }
            return hit;
        }
        /// <summary>
        /// Off set the location of this sub item
        /// </summary>
        /// <param name="y"></param>
        internal void Offset(int y)
        {
            _bounds.Offset(0, y);
        }
        /// <summary>
        /// Top of this rows content area
        /// </summary>
        public int Height
        {
            get
            {
                return _height;
            }
            set
            {
                // Changing Height only repaints. Layout and GetPrefferedSize size the row from its
                // cells and never read it.
                if (_height != value)
                {
                    _height = value;

                    this.InvalidateRow();
                }
            }
        }
        public bool UseXpThemes
        {
            get
            {
                return _UseXpTheme;
            }
            set
            {
                _UseXpTheme = value;
            }
        }
        /// <summary>
        /// Represents the tooltip for the row
        /// </summary>
        public string RowToolTipText
        {
            get;
            set;
        }

        /// <summary>
        /// This rows bounds within the list/tile view. Read-Only, Internal Read/Write
        /// </summary>
        public Rectangle Bounds
        {
            // Read-only here; it is set through ClientRectangle or by layout.
            get { return this._bounds; }
        }
        /// <summary>
        /// Internal access to bounds for processing only
        /// </summary>
        internal Rectangle ClientRectangle
        {
            get { return this._bounds; }
            set { this._bounds = value; }
        }
        /// <summary>
        /// Invoked when this row is added to the view/has an owner. Do not use to detect child rows being added,
        /// use the Added event
        /// </summary>
        internal SdxListView OwnerList
        {
            get
            {
                return _ownerList;
            }
            set
            {
                _ownerList = value;
               
                // Every non-null assignment, even of the same list, calls OnRowAdded again.
                // Assigning null notifies nothing.
                if (_ownerList != null)
                {
                    OnRowAdded();
                }
            }
        }
        /// <summary>
        /// Raises the Added event when OwnerListView is changed
        /// </summary>
        protected virtual void OnRowAdded()
        {
            // Cells are told about the owner before the Added event is raised.
            foreach (BaseCell cell in this.Cells)
            {
                cell.RowAdded(_ownerList);
            }
            if (Added != null)
            {
                Added(this, EventArgs.Empty);
            }
        }
        /// <summary>
        /// Base implentation does nothing
        /// </summary>
        /// <param name="args"></param>
        protected virtual void OnOwnerListChanged(EventArgs args)
        { 
           
        }
        /// <summary>
        /// Invoked when the mouse enters this object.
        /// </summary>
        /// <param name="args"></param>
        protected virtual void OnMouseEnter(EventArgs args)
        {
            if (MouseEnter != null)
            {
                MouseEnter(this, args);
            }
        }
        /// <summary>
        /// Invoked when the mouse leaves this object. Forwards a hit test call to all sub items
        /// </summary>
        /// <param name="args"></param>
        protected virtual void OnMouseLeave(EventArgs args)
        {
            if (MouseLeave != null)
            {
                MouseLeave(this, args);
            }
            foreach (BaseCell subRow in this.Cells)
            {
                // Each cell is hit-tested with the point (-1, -1) once the mouse has left the row.
                subRow.HitTest(new MouseEventArgs(MouseButtons.None, 0, -1, -1, 0));
            }
        }

        internal virtual void OnMouseMove(MouseEventArgs args)
        {
            foreach (BaseCell subRow in this.Cells)
            {
                subRow.HitTest(args);
            }
        }
        /// <summary>
        /// Forwards the event to all child items
        /// </summary>
        /// <param name="args"></param>
        protected virtual void OnMouseClick(MouseEventArgs args)
        {
            // Every cell whose bounds contain the point gets the click, unlike GetCellAt, which
            // stops at the first.
            foreach (BaseCell subRow in this.Cells)
            {
                if (subRow.Bounds.Contains(args.Location))
                    subRow.CellMouseClick(args);
            }
        }
        /// <summary>
        /// Invoked when the Enabled property is changed. Base implementation invalidates the row
        /// </summary>
        /// <param name="args"></param>
        protected virtual void OnEnabledChanged(EventArgs args)
        {
            InvalidateRow();
        }
        /// <summary>
        /// Defines a renderer to handle OS specfic rendering
        /// </summary>
        internal BaseRowRenderer Renderer
        {
            get
            {
                // Chosen once on first use and cached, so later changes to UseXpThemes have no
                // effect. Needs OwnerList, since the renderer takes its TableLayout.
                if (_renderer == null)
                {
                    // Major version 6 and above is Windows Vista or later. The XP renderer is used
                    // only on older systems with UseXpThemes left true.
                    if (Environment.OSVersion.Version.Major >= 6 || !_UseXpTheme)
                    {
                        _renderer = new VistaRowRenderer(this.OwnerList.TableLayout);
                    }
                    else
                    {
                        _renderer = new XpRowRenderer(this.OwnerList.TableLayout);
                    }
                }
                return _renderer;
            }
        }
        /// <summary>
        /// Get/Set if this row has mouse focus
        /// </summary>
        internal bool MouseOver
        {
            get { return _mouseOver; }
            set
            {
                if (_mouseOver != value)
                {
                    _mouseOver = value;

                    this.InvalidateRow();
                }
            }
        }
        /// <summary>
        /// Get/Set edit mode, internal
        /// </summary>
        internal bool EditMode
        {
            get;
            set;
        }
        /// <summary>
        /// Set/Get selected state. Invalidates the owner view
        /// </summary>
        public bool Selected
        {
            get { return _selected; }
            set 
            { 
                // No equality check, so assigning the same value still repaints.
                _selected = value;
                InvalidateRow();
            }
        }
        /// <summary>
        /// Get or set if this instance is selectable
        /// </summary>
        [DefaultValue(true)]
        public bool Selectable
        {
            get
            {
                return _selectable;
            }
            set
            {
                if (_selectable != value)
                {
                    _selectable = value;

                    this.InvalidateRow();
                }
            }
        }
        /// <summary>
        /// Gets or set if this instance is enabled. Will invalidate the row if updated
        /// </summary>
        [DefaultValue(true)]
        public bool Enabled
        {
            get
            {
                return _enabled;
            }
            set
            {
                if (_enabled != value)
                {
                    _enabled = value;

                    OnEnabledChanged(EventArgs.Empty);
                }
            }
        }
        /// <summary>
        /// User defined tag
        /// </summary>
        public Object Tag { get; set; }
        /// <summary>
        /// Get or set the background color of the row.
        /// </summary>
        public Color BackgroundColor
        {
            get
            {
                return _backgroundColor;
            }
            set
            {
                if (_backgroundColor != value)
                {
                    _backgroundColor = value;

                    this.InvalidateRow();
                }
            }
        }
        /// <summary>
        /// Padding around each row
        /// </summary>
        public Padding Padding
        {
            get
            {
                return _padding;
            }
            set
            {
                // Unlike the other appearance properties, changing Padding neither repaints nor
                // lays out again.
                _padding = value;
            }
        }
        /// <summary>
        /// If the visible property is false the row will not be displayed or added. Changting this value will 
        /// require the owner list to reperform layout.
        /// </summary>
        public bool Visible
        {
            get
            {
                return _visible;
            }
            set
            {
                if (_visible != value)
                {
                    _visible = value;
                    // Visibility affects layout, so a row with an owner asks the list to lay out
                    // again.
                    if (OwnerList != null)
                        OwnerList.PerformLayout();
                }
            }
        }
        /// <summary>
        /// The index of this row within the list. Used when getting selected items
        /// </summary>
        public int Index { get; set; }
        /// <summary>
        /// Will invalidate the owner list given the bounds of this row
        /// </summary>
        public void InvalidateRow()
        {
            if (OwnerList != null)
            {
                OwnerList.InvalidateRow(this);
            }
        }

        /// <summary>
        /// Layout this row within the view given the X,Y and widths of the view
        /// </summary>
        /// <param name="x">row X coordinante</param>
        /// <param name="y">row Y coordinante</param>
        /// <param name="width">width of the view</param>
        public virtual Rectangle Layout(int x, int y, int width)
        {
            // Requires OwnerList; a null owner throws NullReferenceException here.
            ColumnCollection columns = OwnerList.TableLayout.Columns;

            int maxSubRowHeight = 0;
            int offsetX = x;
            for (int columnIndex = 0; columnIndex < columns.Count; columnIndex++)
            {
                BaseCell cell = this._cells[columnIndex];
                // A null cell leaves its column empty, and X still moves on by the column width
                // below.
                if (cell != null)
                {
                    int cellWidth = 0;
                    
                    int i;
                    // A spanning cell gets the summed width of its columns, cut off at the last
                    // column. With widths 100, 80 and 60, a ColSpan of 3 starting at column 1
                    // gives 80 + 60 = 140.
                    for (i = 0; i < cell.ColSpan; i++)
                    {
                        if (columnIndex + i >= columns.Count)
                            break;

                        cellWidth += columns[columnIndex + i].Width;
                    }

                    Size subRowSize = cell.GetPrefferedSize(cellWidth);

                    // The cell gets its preferred size, not the full span width, and is shifted
                    // right by Padding.Left only.
                    cell.PerformLayout(new Rectangle(offsetX + Padding.Left, y, subRowSize.Width, subRowSize.Height));
                    maxSubRowHeight = Math.Max(maxSubRowHeight, subRowSize.Height);
                }
                // Moves by one column even for a spanning cell, so cells in the spanned columns
                // are still laid out over it.
                offsetX += columns[columnIndex].Width;
            }
            // Row height is the tallest cell's preferred height, with no Padding added here.
            this.ClientRectangle = new Rectangle(x, y, width, maxSubRowHeight);

            return ClientRectangle;
        }
        /// <summary>
        /// Set bounds and perform Layout. Use this function to peform layout
        /// </summary>
        /// <param name="rowBounds"></param>
        public void PerfromLayout(Rectangle rowBounds)
        {
            OnPeformLayout(rowBounds);
        }
        /// <summary>
        /// Get the prefered size for this item based around the owner list view
        /// </summary>
        /// <returns></returns>
        public virtual Size GetPrefferedSize()
        {
            ColumnCollection columns = OwnerList.Columns;

            int maxSubRowHeight = 0;
            int rowWidth = 0;
            for (int columnIndex = 0; columnIndex < columns.Count; columnIndex++)
            {
                BaseCell cell = this._cells[columnIndex];
                if (cell != null)
                {
                    int cellWidth = 0;

                    int i;
                    for (i = 0; i < cell.ColSpan; i++)
                    {
                        if (columnIndex + i >= columns.Count)
                            break;

                        cellWidth += columns[columnIndex + i].Width;
                    }

                    Size cellSize = cell.GetPrefferedSize(cellWidth);
                    maxSubRowHeight = Math.Max(maxSubRowHeight, cellSize.Height);
                }
                rowWidth += columns[columnIndex].Width;
            }

            // Padding is added on both axes. Columns of 100 and 80, padding 4 on every side and a
            // tallest cell of 20 give 188 by 28.
            return new Size(rowWidth + this.Padding.Size.Width, maxSubRowHeight +this.Padding.Size.Height);
        }
        protected virtual void OnPeformLayout(Rectangle rowBounds)
        {
            // Without an owner the bounds are not stored either.
            if (OwnerList == null)
            {
                return;
            }
            this._bounds = rowBounds;

            int offsetX = ClientRectangle.X;
            ColumnCollection columns = OwnerList.TableLayout.Columns;
            for (int columnIndex = 0; columnIndex < columns.Count; columnIndex++)
            {
                BaseCell cell = this._cells[columnIndex];
                if (cell != null)
                {
                    //Calculate Width
                    int width = 0;

                    int i;
                    for (i = 0; i < cell.ColSpan; i++)
                    {
                        if (columnIndex + i >= columns.Count)
                            break;

                        width += columns[columnIndex + i].Width;
                    }

                    // Unlike Layout, every cell gets the full width of its span and the full row
                    // height.
                    Rectangle cellBounds = new Rectangle(offsetX, ClientRectangle.Y, width, ClientRectangle.Height);

                    cell.PerformLayout(cellBounds);
                }
                offsetX += columns[columnIndex].Width;
            }
        }
        /// <summary>
        /// Dispost this instance and all child items
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Private Dispose
        /// </summary>
        /// <param name="disposing"></param>
        private void Dispose(bool disposing)
        {
            // Repeat calls do nothing. Only the cells are disposed, not the cached renderer.
            if (!_disposed)
            {
                if (disposing)
                {
                    foreach (BaseCell cell in this.Cells)
                    {
                        cell.Dispose();
                    }
                }
            }
            _disposed = true;
        }

        internal void Click(MouseEventArgs e)
        {
            OnMouseClick(e);
        }
        /// <summary>
        /// Returns the cell containing the specifed X,Y coordinates otherwise returns null
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        internal BaseCell GetCellAt(int x, int y)
        {
            // Returns the first cell in collection order whose bounds contain the point, so with
            // overlapping spans the earlier cell wins.
            foreach (BaseCell cell in this.Cells)
            {
                if (cell.Bounds.Contains(new Point(x, y)))
                    return cell;
            }
            return null;
        }
    }
}
