/*
 * Implements a list control that draws its own column header and rows. Rows come from a
 * RowCollection or, in virtual mode, are fetched one index at a time through the
 * RetrieveVirtualRow event. A TableLayout holds the columns, the scroll offsets, the visible rows
 * and the selection. The control feeds mouse, wheel and key input into that layout, raises
 * RowSelectionChanged afterwards, and paints whatever the layout reports as visible. Every layout
 * pass goes through CalculateLayout. It does nothing until the window handle exists, and nothing
 * while a BeginInit/EndInit or SuspendLayout/ResumeLayout bracket is open. A real pass lays out
 * the header, then the table, then the horizontal and vertical scroll bars, then invalidates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Obrabex.Sdx.Controls.Internal;
using System.Drawing;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// Summary description for SdxListView.
    /// </summary>
    [ToolboxBitmap(typeof(ListView)), DesignTimeVisible(true), ToolboxItem(true)]
    public class SdxListView : Control, ISupportInitialize
    {
        /// <summary>
        /// SDX List Control
        /// </summary>
        public SdxListView()
        {
            // AllPaintingInWmPaint with OptimizedDoubleBuffer makes all drawing happen in OnPaint
            // into an off-screen buffer, and ContainerControl lets the two child scroll bars live
            // inside the control.
            this.SetStyle(ControlStyles.ContainerControl
                | ControlStyles.SupportsTransparentBackColor
                | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.EnableNotifyMessage
                | ControlStyles.OptimizedDoubleBuffer, true);
            this.DoubleBuffered = true;
            // Initialize must run before any other member is used, because they all dereference
            // _tableLayout, _rows, _sdxHeaderControl and the scroll bars without null checks on
            // most paths.
            Initialize();
        }

        public SdxListView(System.ComponentModel.IContainer container) : this()
        {
            // Registers the control with the designer container so the container disposes it.
            container.Add(this);
        }

        public event EventHandler RowSelectionChanged;
        public event EventHandler ScrollBarVisibilityChanged;
        public event EventHandler<ColumnClickEventArgs> ColumnClick;
        /// <summary>
        /// Raised only from PreFetchRows, and only in virtual mode, with the first and last row
        /// index to cache.
        /// </summary>
        public event EventHandler<CacheVirtualItemsEventArgs> CacheVirtualItems;
        /// <summary>
        /// In virtual mode GetRow raises this for every index it needs. The handler must set Row,
        /// and a Row left null is returned to the caller as null.
        /// </summary>
        public event EventHandler<RetrieveVirtualRowEventArgs> RetrieveVirtualRow;
        public event EventHandler<RowHoverEventArgs> RowHover;

        /// <summary>
        /// Any value except None keeps the header visible. Whether a header click raises
        /// ColumnClick is decided per column by Column.Clickable in OnMouseClick.
        /// </summary>
        private ColumnHeaderStyle _columnHeaderStyle = ColumnHeaderStyle.Nonclickable;
        /// <summary>
        /// Only UpdateHorizontialScrollBar consults this. The vertical bar is shown or hidden
        /// purely from row counts in UpdateVerticalScroll.
        /// </summary>
        private ScrollBars _scrollBars = ScrollBars.Both;
        private void Initialize()
        {
            // The TableLayout is created first because the RowCollection is built on top of it.
            // The header control takes this list as its owner.
            _tableLayout = new TableLayout(this);
            // Keeps the vertical thumb in step when the layout changes its own offset, for example
            // when keyboard selection scrolls the rows.
            _tableLayout.OffsetChanged += LayoutOffsetChanged;
            _rows = new RowCollection(_tableLayout);
            _rows.AfterRowAdded += OnAfterRowAdded;
            _rows.RowsCleared += OnRowsCleared;
            // BeforeRowAdded runs OnRowAdded, which hooks the row's mouse enter and leave.
            // AfterRowAdded then sorts, applies a preset selection and recalculates layout.
            _rows.BeforeRowAdded += OnRowAdded;
            _rows.RowDeleted += OnRowDeleted;
            _sdxHeaderControl = new SdxListHeaderControl(this);
            _vscroll = new VScrollBar() {Dock = DockStyle.Right, Visible = false };
            _vscroll.Scroll += OnVerticalScroll;
            // Visibility changes of the vertical bar are reported to subscribers through
            // ScrollBarVisibilityChanged.
            _vscroll.VisibleChanged += (o, a) => OnScrollBarVisibilityChanged(EventArgs.Empty);

            _hscroll = new HScrollBar() { Dock = DockStyle.Bottom, Visible = false };
            _hscroll.Scroll += OnHorizontialScroll;
            this.Controls.Add(_hscroll);
            this.Controls.Add(_vscroll);
        }
        /// <summary>
        /// Clears the row layout
        /// </summary>
        private void OnRowsCleared(object sender, EventArgs e)
        {
            _tableLayout.ClearRows();
        }
        /// <summary>
        /// Raises RowHover once per row entered: hovering again over the same row does nothing
        /// until the pointer hovers over another row or over empty space, which clears
        /// _prevHoverItem. When the list has no rows, nothing at all happens here.
        /// </summary>
        protected override void OnMouseHover(EventArgs e)
        {
            Point location = PointToClient(Cursor.Position);
            // The row count test depends on the mode. Virtual mode uses VirtualListSize, and
            // normal mode uses Rows.Count.
            if ((VirtualMode && VirtualListSize > 0) || (!VirtualMode && Rows.Count > 0))
            {
                Row row = GetRowAt(location.X, location.Y);
                if (row != null && (_prevHoverItem == null || row != _prevHoverItem))
                {
                    BaseCell cell = row.GetCellAt(location.X, location.Y);
                    OnRowHover(new RowHoverEventArgs(row, cell, location));
                    _prevHoverItem = row;
                }
                else if (row == null)
                {
                    _prevHoverItem = null;
                    base.OnMouseHover(e);
                }
                // _hoverAlready is set on the first hover and is not cleared anywhere in the
                // class. After that, the base MouseHover is reached only through the row == null
                // branch.
                if (!_hoverAlready)
                {
                    base.OnMouseHover(e);
                    _hoverAlready = true;
                }
                // Re-arms WinForms hover tracking, so another MouseHover fires while the pointer
                // stays inside the control.
                ResetMouseEventArgs();
            }
        }
        /// <summary>
        /// Gets the Row at the location specified.
        /// </summary>
        /// <param name="location">Point location of the row.</param>
        /// <returns>A Row object or null if row not found.</returns>
        protected Row GetRowAt(Point location)
        {
            // Thin wrapper over the coordinate overload, exposed to subclasses for hit testing.
            return GetRowAt(location.X, location.Y);
        }
        /// <summary>
        /// Scans only the visible rows, in layout order, and returns the first whose HitTest
        /// passes. It gives null for the header area, for empty space and for rows scrolled out of
        /// view.
        /// </summary>
        private Row GetRowAt(int x, int y)
        {
            Row row = null;
            foreach (Row cur in _tableLayout.GetVisibleRows())
            {
                if (cur.HitTest(new Point(x, y)))
                {
                    row = cur;
                    break;
                }
            }
            return row;
        }
        /// <summary>
        /// The horizontal bar's value is used directly as the pixel offset. An unchanged value
        /// skips the relayout.
        /// </summary>
        private void OnHorizontialScroll(object sender, ScrollEventArgs e)
        {
            if (e.NewValue != e.OldValue)
            {
                _tableLayout.HorizontialOffset = e.NewValue;
                CalculateLayout();
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // OnCalculateLayout refuses to run until this flag is set, so any layout requested
            // before the handle exists is skipped and the call below performs the first real pass.
            _handleCreated = true;
            CalculateLayout();
        }

        /// <summary>
        /// After a delete, the selection moves to the row that now holds the deleted index.
        /// Example: with 5 rows, deleting index 2 leaves 4 rows and selects index 2, formerly index
        /// 3. Deleting index 4 fails 4 &lt; 4, so the selection is cleared. RowSelectionChanged is
        /// not raised here.
        /// </summary>
        private void OnRowDeleted(object sender, RowChangeEventArgs e)
        {
            if(e.ItemIndex < _rows.Count)
                _tableLayout.SelectRow(e.ItemIndex, false);
            else
                _tableLayout.ClearSelection();
        }

        private void LayoutOffsetChanged(object sender, EventArgs e)
        {
            // The thumb is moved only while the bar is visible. The layout's Offset is in rows,
            // the same unit that UpdateVerticalScroll gives the bar.
            if (_vscroll != null && _vscroll.Visible)
            {
                _vscroll.Value = _tableLayout.Offset;
            }
        }

        /// <summary>
        /// While _init is set, CalculateLayout is a no-op. EndInit clears it and calls
        /// PerformLayout, which reaches CalculateLayout through OnLayout once.
        /// </summary>
        public void BeginInit()
        {
            _init = true;
        }

        public void EndInit()
        {
            _init = false;
            PerformLayout();
        }

        /// <summary>
        /// Every WinForms layout request, including PerformLayout from EndInit, ResumeLayout and
        /// VirtualListSize, is funnelled into CalculateLayout here.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            CalculateLayout();
            base.OnLayout(levent);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Skips painting while a layout pass has _layout set, so half-updated row positions
            // are never drawn.
            if (_layout)
                return;
            Form f = FindForm();
            // Nothing is drawn when the control has no parent form or when that form is minimized.
            if (f != null && f.WindowState != FormWindowState.Minimized)
            {
                _sdxHeaderControl.Paint(e.Graphics, e.ClipRectangle);
               
                // A disabled control paints its content area as a flat fill instead of rows, while
                // the header above it is still drawn.
                if (!Enabled)
                {
                    using (SolidBrush b = new SolidBrush(Color.FromArgb(245, 245, 245)))
                    {
                        e.Graphics.FillRectangle(b, ContentRectangle);
                    }
                }
                else
                {
                    OnDrawRows(e);
                    // Only the Vertical flag of GridLines is acted on when painting.
                    if ((this.GridLines & GridLines.Vertical) == GridLines.Vertical)
                    DrawGridLines(e.Graphics, ContentRectangle);
                }
            }
        }
        /// <summary>
        /// With AutoSize on, the height is the sum of every row's preferred height in Rows plus the
        /// vertical padding. It is raised to MinimumSize.Height and capped by a nonzero
        /// MaximumSize.Height. Example: three 20 px rows with 2 px top and bottom padding give 64,
        /// or 50 if MaximumSize.Height is 50. The width is the column widths plus padding, raised
        /// to MinimumSize.Width but never capped.
        /// </summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            if (!AutoSize)
              return base.GetPreferredSize(proposedSize);

            int height = 0;
            // Virtual rows are not counted, because only the Rows collection is summed.
            foreach (Row row in this.Rows)
            {
                height += row.GetPrefferedSize().Height;
            }

            height += Padding.Size.Height;
            if(this.MinimumSize.Height > height)
                height = MinimumSize.Height;
            if(MaximumSize.Height > 0 && MaximumSize.Height < height)
                height = MaximumSize.Height;
            int width = 0;
            foreach (Column col in Columns)
            {
                width += col.Width;
            }
            width += Padding.Size.Width;
            if (MinimumSize.Width > width)
                width = MinimumSize.Width;
            return new Size(width,height);
        }

        public override bool AutoSize
        {
            get
            {
                return base.AutoSize;
            }
            set
            {
                base.AutoSize = value;
            }
        }

        protected override void OnCreateControl()
        {
            // Header visibility is applied before the window is created, mirroring the
            // ColumnHeaderStyle setter.
            _sdxHeaderControl.Visible = ColumnHeaderStyle != ColumnHeaderStyle.None;
            base.OnCreateControl();
        }

        /// <summary>
        /// Sets MouseOver on each visible row: true for the one under the pointer and false for all
        /// others. The header sees the move first.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            _sdxHeaderControl.MouseMove(e);

            foreach (Row row in _tableLayout.GetVisibleRows())
            {
                if (row.HitTest(e.Location))
                {
                    row.MouseOver = true;
                }
                else
                {
                    row.MouseOver = false;
                }
            }
            base.OnMouseMove(e);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            // Double clicks that land on the header do not raise DoubleClick.
            if (!_sdxHeaderControl.HitTest(PointToClient(Cursor.Position)))
                base.OnDoubleClick(e);
        }

        /// <summary>
        /// Unlike OnMouseClick, there is no header test here. Every visible row whose hit test
        /// passes receives Click with the double-click arguments.
        /// </summary>
        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            Row[] rows = _tableLayout.GetVisibleRows();
            foreach (Row row in rows)
            {
                if (row.HitTest(e.Location))
                {
                    row.Click(e);
                }
            }
            base.OnMouseDoubleClick(e);
        }

        /// <summary>
        /// A click on the header raises ColumnClick for each column whose content rectangle
        /// contains the point and whose Clickable is true. Any other click is passed to the hit
        /// rows. The base Click is raised in both cases.
        /// </summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
                if (_sdxHeaderControl.HitTest(e.Location))
                {
                    //check for column hit
                    for (int i = 0; i < this.TableLayout.Columns.Count; i++)
                    {
                        Column c = TableLayout.Columns[i];

                        if (c.ContentRectangle.Contains(e.Location))
                        {
                            if(c.Clickable)
                              OnColumnClick(new ColumnClickEventArgs(i));
                        }
                    }
                }
                else
                {                   
                    Row[] rows = _tableLayout.GetVisibleRows();
                    foreach (Row row in rows)
                    {
                        if (row.HitTest(e.Location))
                        {
                            row.Click(e);
                        }
                    }
                }
                base.OnMouseClick(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Taking focus here lets ProcessCmdKey, which acts only when Focused, handle arrow and
            // page keys after a click.
            Focus();
            if (_sdxHeaderControl.HitTest(e.Location))
            {
                _sdxHeaderControl.MouseDown(e);
            }
            else
            {
                Row row = GetRowAt(e.Location);
                if (row != null)
                {
                    if (e.Button == MouseButtons.Left)
                    {
                        // ModifierKeys must equal Control exactly. Ctrl+Shift together matches
                        // neither this branch nor the Shift branch and falls through to single
                        // selection.
                        if (ModifierKeys == Keys.Control && _multiSelect)
                        {
                            _tableLayout.SelectRow(row.Index, true);
                        }
                        else if (ModifierKeys == Keys.Shift && _multiSelect)
                        {
                            // The anchor is the first entry of SelectedIndices, and the range is
                            // passed low to high. Example: with SelectedIndices[0] = 7, clicking
                            // row 3 calls SelectRange(3, 7).
                            int start = _tableLayout.SelectedIndices.Count > 0 ? _tableLayout.SelectedIndices[0] : row.Index;
                            int end = row.Index;
                            _tableLayout.SelectRange(start < end ? start : end, start < end ? end : start);
                        }
                        //Dont Allow Header Rows to be selected
                        else if (row.Selectable)
                        {
                            _tableLayout.SelectRow(row.Index, false);
                        }
                        // Raised after every left click on a row, even when no selection call ran
                        // because the row is not Selectable.
                        OnRowSelectionChanged();
                    }
                    else if (e.Button == MouseButtons.Right)
                    {
                        // A right click inside an existing multi-selection leaves it untouched.
                        // Otherwise a selectable row becomes the single selection.
                        if (!_multiSelect || !_tableLayout.SelectedIndices.Contains(row.Index))
                        {
                            if (row.Selectable)
                            {
                                _tableLayout.SelectRow(row.Index, false);
                                OnRowSelectionChanged();
                            }
                        }
                    }
                }
                else
                {
                    // A press on empty space below the rows clears the selection and reports the
                    // change.
                    _tableLayout.ClearSelection();
                    OnRowSelectionChanged();
                }
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            // The header receives MouseUp for every release, even when the press was not on the
            // header.
            _sdxHeaderControl.MouseUp(e);
            base.OnMouseUp(e);
        }

        /// <summary>
        /// The wheel moves the selection rather than just the view: a positive delta selects the
        /// previous row and a negative delta the next. Each event moves exactly one row, whatever
        /// the size of the delta.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {

            if (e.Delta > 0)
            {
                _tableLayout.SelectPreviousRow();
                OnRowSelectionChanged();
            }
            else if (e.Delta < 0)
            {
                _tableLayout.SelectNextRow();
                OnRowSelectionChanged();
            }

            base.OnMouseWheel(e);
        }
        /// <summary>
        /// This method hides Control.SuspendLayout without overriding it, so a call through a
        /// Control reference reaches the base method and not this flag. There is no nesting count.
        /// </summary>
        public void SuspendLayout()
        {
            _layoutSuspended = true;
        }

        public void ResumeLayout()
        {
            // A single ResumeLayout ends any number of SuspendLayout calls. PerformLayout then
            // runs one full pass through OnLayout.
            _layoutSuspended = false;
            PerformLayout();
        }

        protected override void OnResize(EventArgs e)
        {
            // When scrolled right and the control grows wide enough to leave a gap after the last
            // column, the offset is reduced by that gap. Example: header at X 0, offset 200,
            // columns totalling 800 and display width 700 give remaining -200. Since 600 ≤ 700,
            // removeWidth is 100 and the offset becomes 100.
            if (_tableLayout.HorizontialOffset > 0)
            {
                int remaining = _sdxHeaderControl.Location.X - _tableLayout.HorizontialOffset;
                //form resized so read extra space
                if ((remaining + _tableLayout.Columns.TotalColumnWidth) <= DisplayRectangle.Width)
                {
                    int removeWidth = DisplayRectangle.Width - (remaining + _tableLayout.Columns.TotalColumnWidth);
                    _tableLayout.HorizontialOffset -= removeWidth;
                }
            }

            //Check to see if we need to scroll up
            if (_tableLayout.EndOfList)
            {
                // At the end of the list, if the space below the last visible row is taller than
                // that row, the list scrolls up by one row to fill it. In virtual mode, GetRow
                // raises RetrieveVirtualRow for that row.
                Row row = GetRow(_tableLayout.GetLastVisibleRow());
                if (row != null)
                {
                    if ((DisplayRectangle.Bottom - row.ClientRectangle.Bottom) > row.Height)
                    {
                        _tableLayout.ScrollOffset(-1);
                    }
                }
            }

            if (_hscroll.Value != _tableLayout.HorizontialOffset )
            {
                // The bar's value is copied only when the offset lies inside the bar's
                // Minimum..Maximum range.
                if (_tableLayout.HorizontialOffset >= _hscroll.Minimum && _tableLayout.HorizontialOffset <= _hscroll.Maximum)
                {
                    _hscroll.Value = _tableLayout.HorizontialOffset;
                }
            }

            base.OnResize(e);
        }
        protected override void OnMouseLeave(EventArgs e)
        {
            // Clears the hover flag on every visible row that had it, repainting only those rows.
            foreach (Row row in _tableLayout.GetVisibleRows())
            {
                if (row.MouseOver)
                {
                    row.MouseOver = false;
                    InvalidateRow(row);
                }
            }
            base.OnMouseLeave(e);
        }
        protected override void OnLostFocus(EventArgs e)
        {
            // Repaints the whole control when focus is lost.
            Invalidate();
            base.OnLostFocus(e);
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys are handled only when the list itself has focus, and any combination containing
            // Alt is passed on.
            if (Focused)
            {
                // The arrow and page keys are compared on the key code alone, with the modifier
                // bits masked off.
                bool shift = (keyData & Keys.Shift) == Keys.Shift;
                bool alt = (keyData & Keys.Alt) == Keys.Alt;

                if (!alt)
                {
                    if ((keyData & Keys.KeyCode) == Keys.Up)
                    {
                        // Up and Down pass the Shift state to the layout. Because the modifiers
                        // are masked, Ctrl+Up and Ctrl+Down are handled too.
                        _tableLayout.SelectPreviousRow(shift);
                        OnRowSelectionChanged();
                        return true;
                    }
                    else if ((keyData & Keys.KeyCode) == Keys.Down)
                    {
                        _tableLayout.SelectNextRow(shift);
                        OnRowSelectionChanged();
                        return true;
                    }
                    else if ((keyData & Keys.KeyCode) == Keys.Next)
                    {
                        _tableLayout.ScrollDownPage();
                        OnRowSelectionChanged();
                        return true;
                    }
                    else if ((keyData & Keys.KeyCode) == Keys.Prior)
                    {
                        _tableLayout.ScrollUpPage();
                        OnRowSelectionChanged();
                        return true;
                    }
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams p = base.CreateParams;
                // When window is being created.
                if (this.BorderStyle == BorderStyle.FixedSingle)
                    p.Style |= 0x800000;
                else
                    p.Style &= ~0x800000;

                return p;
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // Once set, OnCalculateLayout ignores further layout requests, such as those coming
            // from row events after disposal.
            _disposed = true;
        }
        public void InvalidateRow(Row row)
        {
            // Invalidates only the row's own rectangle, not the whole control.
            this.Invalidate(row.ClientRectangle);
        }
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Content), Category("Layout")]
        public virtual ColumnCollection Columns
        {
            // Columns live in the TableLayout. The designer serializes them as content of this
            // property.
            get
            {
                return _tableLayout.Columns;
            }
        }

        [Browsable(false)]
        public RowCollection Rows
        {
            // Used for display only when VirtualMode is false. In virtual mode, GetRow and
            // GetRowCount bypass this collection.
            get
            {
                return _rows;
            }
        }

        /// <summary>
        /// Gets and sets the multi selection property. True
        /// if multi selection is enabled or False if not.
        /// </summary>
        [Category("Data"), Description("Enable or Disable multi item selection")]
        public virtual bool MultiSelect
        {
            get
            {
                return _multiSelect;
            }
            // Read by OnMouseDown only. Ctrl- and Shift-click multi-selection require it, and it
            // changes how a right click treats an existing selection.
            set
            {
                _multiSelect = value;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the list control 
        /// is in virtual mode or not.   True of virtual mode is
        /// set false if not. 
        /// </summary>
        [DefaultValue(false), RefreshProperties(RefreshProperties.Repaint), Category("Behavior"), Browsable(true)]
        public virtual bool VirtualMode
        {
            get
            {
                return _virtualMode;
            }
            set
            {
                // Turning virtual mode on clears any existing rows. Turning it off does not
                // restore them, and neither direction triggers a layout pass.
                if (_virtualMode != value)
                {
                    _virtualMode = value;
                    if((this.Rows.Count > 0) && value )
                        Rows.Clear();
                }
            }
        }
        /// <summary>
        /// Gets or sets the custom header renderer.
        /// </summary>
        [Browsable(false)]
        public IColumnHeaderRenderer CustomHeaderRenderer
        {
            get
            {
                return _sdxHeaderControl.CustomHeaderRenderer;
            }
            set
            {
                // The header is repainted so the new renderer shows at once.
                _sdxHeaderControl.CustomHeaderRenderer = value;
                Invalidate();
            }
        }

        ///<summary>
        /// The number of rows for Virtual Mode List Controls.
        ///</summary>
        [Category("Behavior"), RefreshProperties(RefreshProperties.Repaint), Browsable(true)]
        public virtual int VirtualListSize
        {
            get
            {
                return _virtualListSize;
            }
            set
            {
                // Negative sizes are rejected. Zero is allowed and gives an empty list.
                if (value < 0)
                    throw new ArgumentException("Invalid virtual list size must be greater than 0");
                // The scroll offset and the vertical bar are reset to the top before the size is
                // stored. PerformLayout then recalculates the bars for the new count.
                ResetLayout();
                _virtualListSize = value;
                PerformLayout();
            }
        }
        /// <summary>
        /// If true will highlight the entire row rather than 
        /// just the visible row cells.
        /// </summary>
        [DefaultValue(false), Category("Appearance"),
            Description("Sets if the row hightlight will auto fill the controls full width")]
        public bool FullRowSelect { get; set; }

        [DefaultValue(false), Category("Behavior"),
         Description("Set if the listview displays a tooltip when the mouse hovers over a text cell that is truncated")]
        public bool ShowItemToolTips
        {
            // Consulted in OnRowHover to decide whether a tooltip is shown.
            get { return _showItemToolTips; }
            set { _showItemToolTips = value; }
        }
        /// <summary>
        /// Allows you to set which scroll bars should appear.
        /// </summary>
        [Description("Gets or Sets which scroll bars should appear"), Category("Appearance"), DefaultValue(typeof(ScrollBars), "Both")]
        public virtual ScrollBars ScrollBars
        {
            get
            {
                return this._scrollBars;
            }
            set
            {
                _scrollBars = value;
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ScrollBars VisibleScrollBars
        {
            // Reports which bars are actually showing, which can differ from what the ScrollBars
            // property allows.
            get
            {
                ScrollBars scrollBars = ScrollBars.None;
                if (_vscroll.Visible)
                {
                    scrollBars |= ScrollBars.Vertical;
                }
                if (_hscroll.Visible)
                {
                    scrollBars |= ScrollBars.Horizontal;
                }
                return scrollBars;
            }
        }

        /// <summary>
        /// Gets or Sets the item comparer.
        /// </summary>
        [Browsable(false)]
        public IComparer<Row> ItemComparer
        {
            get
            {
                return _customComparer;
            }
            // Setting a comparer sorts immediately. Setting null stops later sorting but keeps the
            // current order.
            set
            {
                _customComparer = value;
                Sort();
            }
        }
        /// <summary>
        /// Gets the collection of selected items.
        /// </summary>
        [Browsable(false)]
        public System.Collections.Generic.List<Row> SelectedItems
        {
            // Builds a new list on each read by calling GetRow for each selected index. In virtual
            // mode, each entry therefore raises RetrieveVirtualRow, and an entry can be null if no
            // row is supplied.
            get
            {
                System.Collections.Generic.List<Row> items = new System.Collections.Generic.List<Row>();

                foreach (int index in _tableLayout.SelectedIndices)
                {
                    items.Add(GetRow(index));
                }
                return items;
            }
        }
        [Browsable(false)]
        public virtual Row SelectedItem
        {
            get
            {
                // Returns the row for the first entry in SelectedIndices, or null when nothing is
                // selected.
                if (_tableLayout.SelectedIndices.Count > 0)
                {
                   return GetRow(_tableLayout.SelectedIndices[0]);
                }
                return null;
            }
        }

        [Browsable(false)]
        private string Text { get; set; }

        protected SdxListHeaderControl HeaderControl
        {
            get
            {
                return _sdxHeaderControl;
            }
        }

        /// <summary>
        /// Gets a list of selected indices.
        /// </summary>
        [Browsable(false)]
        public System.Collections.Generic.IList<int> SelectedIndices
        {
            get
            {
                // Returns the layout's own list, not a copy.
                return _tableLayout.SelectedIndices;
            }
        }
        /// <summary>
        /// The row area: below the header, inside the padding, and excluding any visible scroll
        /// bar. Example: Width 300, Height 200, a 24 px header, a 17 px vertical bar and no
        /// horizontal bar or padding give (0, 24, 283, 171), since 200 - 24 - 5 = 171.
        /// </summary>
        internal Rectangle ContentRectangle
        {
            get
            {
                int headerHeight = _sdxHeaderControl.ClientRectangle.Height;
                int vscrollWidth = _vscroll != null && _vscroll.Visible ? _vscroll.Width : 0;
                int hscrollWidth = _hscroll != null && _hscroll.Visible ? _hscroll.Height : 0;
                return new Rectangle(ClientRectangle.X + Padding.Left, 
                    ClientRectangle.Top + headerHeight + Padding.Top,
                    Width - vscrollWidth - Padding.Right - Padding.Left, 
                    Height - headerHeight - 5 - hscrollWidth - Padding.Bottom);
            }
        }

        internal TableLayout TableLayout
        {
            get
            {
                return _tableLayout;
            }
        }

        [Category("Appearance"), Browsable(true)]
        public BorderStyle BorderStyle { get; set; }

        [Browsable(true), Category("Appearance")]
        [DefaultValue(typeof(GridLines), "None")]
        public GridLines GridLines
        {
            get
            {
                return _gridLines;
            }
            set
            {
                // Repaints only when the value actually changes.
                if (_gridLines != value)
                {
                    _gridLines = value;
                    Invalidate();
                }
            }
        }

        [DefaultValue(typeof(ColumnHeaderStyle), "Nonclickable"), Category("Appearance")]
        public virtual ColumnHeaderStyle ColumnHeaderStyle
        {
            get
            {
                return _columnHeaderStyle;
            }
            set
            {
                if (_columnHeaderStyle != value)
                {
                    _columnHeaderStyle = value;
                    // The header is hidden only for None, and the control repaints so the rows
                    // shift accordingly.
                    _sdxHeaderControl.Visible = ColumnHeaderStyle != ColumnHeaderStyle.None;
                    Invalidate();
                }
            }
        }
        /// <summary>
        /// The tooltip is created lazily on first use, with a 2000 ms initial delay. ShowAlways
        /// lets it appear even when the form is not active.
        /// </summary>
        private ToolTip InternalToolTip
        {
            get
            {
                if (_toolTip == null)
                {
                    _toolTip = new ToolTip();
                    _toolTip.InitialDelay = 2000;
                    _toolTip.ShowAlways = true;
                }
                return _toolTip;
            }
        }
        /// <summary>
        /// Does nothing without a comparer. With one, it sorts the rows and recalculates layout.
        /// </summary>
        public void Sort()
        {
            if (_customComparer != null)
            {
                _rows.Sort(_customComparer);
                CalculateLayout();
            }
        }
        #region Row Handling

        /// <summary>
        /// Runs before the row is inserted. It hooks the row's mouse enter and leave so that hover
        /// changes repaint that row.
        /// </summary>
        protected virtual void OnRowAdded(object sender, RowChangeEventArgs e)
        {
            e.Row.MouseEnter += RowMouseEnter;
            e.Row.MouseLeave += RowMouseLeave;
        }

        protected virtual void OnAfterRowAdded(object sender, RowChangeEventArgs e)
        {
            // Runs after each row is inserted, so with a comparer set the rows are re-sorted on
            // every add. That costs a full sort per row.
            this.Sort();
            // A row that arrives already marked Selected becomes a single selection, replacing any
            // existing one, at the place the sort gave it.
            if (e.Row.Selected)
            {
                _tableLayout.SelectRow(_rows.IndexOf(e.Row), false);
                OnRowSelectionChanged();
            }
            // Layout is recalculated here even without a comparer, because Sort lays out only when
            // one is set.
            CalculateLayout();
        }

        /// <summary>
        /// Repaints a row when the pointer leaves it. Senders that are not a Row are ignored.
        /// </summary>
        private void RowMouseLeave(object sender, EventArgs e)
        {
            Row row = sender as Row;
            if (row != null)
            {
                InvalidateRow(row);
            }
        }

        /// <summary>
        /// Repaints a row when the pointer enters it. Senders that are not a Row are ignored.
        /// </summary>
        private void RowMouseEnter(object sender, EventArgs e)
        {
            Row row = sender as Row;
            if (row != null)
            {
                InvalidateRow(row);
            }
        }

        #region ALGORITHM

        #region Rendering

        /// <summary>
        /// Draws the visible rows.
        /// </summary>
        /// <param name="e">The instance containing the event data.</param>
        protected virtual void OnDrawRows(PaintEventArgs e)
        {
            // Only rows the layout reports as visible are drawn. Subclasses can override this to
            // change how the row set is painted.
            foreach (Row row in TableLayout.GetVisibleRows())
                OnDrawRow(row, e);
        }

        /// <summary>
        /// Draws a row.
        /// </summary>
        /// <param name="row">The row.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void OnDrawRow(Row row, PaintEventArgs e)
        {
            // Each row gets a PaintEventArgs that shares the control's Graphics but carries its
            // own rectangle as the clip. FullRowSelect is passed through so the row decides how
            // wide its highlight is.
            PaintEventArgs args = new PaintEventArgs(e.Graphics, row.ClientRectangle);
            row.InternalDrawRow(args, true, FullRowSelect);
        }

        /// <summary>
        /// Draws the grid lines.
        /// </summary>
        /// <param name="g">The Graphics</param>
        /// <param name="bounds">The bounds</param>
        private void DrawGridLines(Graphics g, Rectangle bounds)
        {
            // A line is drawn at the right edge of each column, starting from the left bound
            // shifted by the horizontal offset. Example: bounds.X 0, offset 50 and columns 100 and
            // 80 wide give lines at x = 50 and x = 130, spanning the content height.
            int left = bounds.X - _tableLayout.HorizontialOffset;
            int top = _tableLayout.OwnerList.ContentRectangle.Top;
            int height = _tableLayout.OwnerList.ContentRectangle.Height;

            foreach (Column col in _tableLayout.Columns)
            {
                Rectangle column = new Rectangle(left, top, col.Width, height);
                using (Pen gridLinePen = new Pen(Color.FromArgb(240, 240, 240), 1f))
                {
                    g.DrawLine(gridLinePen, column.Right, column.Top, column.Right, column.Bottom);
                }

                left += col.Width;
            }
        }

        #endregion
        /// <summary>
        /// Sets _layout first so OnPaint skips during the pass. The order is header, table layout,
        /// horizontal bar, vertical bar, then clear the flag and invalidate. When the horizontal
        /// bar is hidden, UpdateHorizontialScrollBar starts a nested pass so the table is laid out
        /// again with the freed height.
        /// </summary>
        protected virtual void OnCalculateLayout()
        {
            if (_handleCreated && !_disposed)
            {
                OnBeginLayout();

                _sdxHeaderControl.PerfromLayout();
                if (_tableLayout != null)
                {
                    _tableLayout.CalculateLayout();
                }
                UpdateHorizontialScrollBar();
                UpdateVerticalScroll();
                OnEndLayout();
                Invalidate();
            }       
        }
        internal void CalculateLayout()
        {
            // The single gate for all layout work: skipped while initializing or while layout is
            // suspended.
            if (!_init && !_layoutSuspended)
                OnCalculateLayout();
        }


        protected virtual void OnEndLayout()
        {
            // Clearing the flag lets OnPaint draw again.
            _layout = false;
        }

        protected virtual void OnBeginLayout()
        {
            // While this flag is set, OnPaint returns without drawing.
            _layout = true;
        }
        #endregion
        #region Events

        protected virtual void OnRowHover(RowHoverEventArgs args)
        {
            // Tooltip priority: a row's RowToolTipText is shown near the cursor, offset by (5,
            // 10), for 2000 ms. Otherwise a TextCell whose ShowToolTip is true shows its full text
            // for 3000 ms. Subscribers to RowHover are notified in either case.
            TextCell cell = args.Cell as TextCell;
            if (ShowItemToolTips)
            {
                if (!string.IsNullOrEmpty(args.Row.RowToolTipText))
                {
                    InternalToolTip.Show(args.Row.RowToolTipText, this, args.Location.X + 5, args.Location.Y + 10, 2000);
                }
                else if (cell != null && cell.ShowToolTip)
                {
                    InternalToolTip.Show(cell.Text, this, 3000);
                }
            }
            if (RowHover != null)
                RowHover(this, args);
            ResetMouseEventArgs();
        }
        #endregion
        private void UpdateHorizontialScrollBar()
        {
            if (_tableLayout != null)
            {
                // Check to see if we need the hscrollbar visible
                if (_tableLayout.Columns.TotalColumnWidth <= DisplayRectangle.Width)
                {
                    if (_hscroll.Visible)
                    {
                        _hscroll.Visible = false;
                        //re calculate the layout
                        CalculateLayout();
                    }
                }
                else
                {
                    if ((ScrollBars & ScrollBars.Horizontal) == ScrollBars.Horizontal)
                    {
                        if (!_hscroll.Visible)
                        {
                            _hscroll.Visible = true;
                        }
                        _hscroll.Minimum = 0;
                        // Units are pixels. Example: 900 px of columns in a 700 px display give
                        // Maximum 201, then 301 after LargeChange is added. A user can move Value
                        // only to Maximum - LargeChange + 1, so adding LargeChange back lets the
                        // thumb cover the 200 px overflow.
                        _hscroll.Maximum = _tableLayout.Columns.TotalColumnWidth - DisplayRectangle.Width + 1;
                        _hscroll.SmallChange = 40;
                        _hscroll.LargeChange = 100;
                        _hscroll.Maximum += _hscroll.LargeChange;
                    }
                }
            }
        }
        /// <summary>
        /// The bar's value is in rows, and only the difference is applied to the layout. While
        /// _scrolling is set, UpdateVerticalScroll returns at once, so any layout triggered by the
        /// scroll leaves the bar's range and visibility alone.
        /// </summary>
        private void OnVerticalScroll(object sender, ScrollEventArgs e)
        {
            if (e.OldValue != e.NewValue)
            {
                _scrolling = true;
                _tableLayout.ScrollOffset(e.NewValue - e.OldValue);
                _scrolling = false;
            }
        }

        /// <summary>
        /// Units are rows. Example: 100 rows with 10 visible give Minimum 0, Maximum 100,
        /// SmallChange 1 and LargeChange 10. When all rows fit, or none are visible, the bar is
        /// hidden, which raises ScrollBarVisibilityChanged through its VisibleChanged handler.
        /// </summary>
        private void UpdateVerticalScroll()
        {
            if (_scrolling)
                return;
            int visibleRows = _tableLayout != null ? _tableLayout.VisibleRowCount : 0;
            if (_vscroll != null)
            {
                //Check that the visible rows are < rows
                if (visibleRows > 0 && visibleRows < GetRowCount())
                {
                    _vscroll.Visible = true;
                    _vscroll.Minimum = 0;
                    _vscroll.SmallChange = 1;
                    _vscroll.LargeChange = _tableLayout.VisibleRowCount;
                    _vscroll.Maximum = GetRowCount();
                }
                else
                    _vscroll.Visible = false;
            }
        }
        protected virtual void OnRowSelectionChanged()
        {
            // Notifies subscribers that the selection may have changed. It is raised after every
            // mouse or key selection step, whether or not the selection actually changed.
            if (RowSelectionChanged != null)
                RowSelectionChanged(this, EventArgs.Empty);
        }

        protected virtual void OnScrollBarVisibilityChanged(EventArgs args)
        {
            if (ScrollBarVisibilityChanged != null)
                ScrollBarVisibilityChanged(this, args);
        }

        protected virtual void OnColumnClick(ColumnClickEventArgs args)
        {
            if (ColumnClick != null)
                ColumnClick(this, args);
        }

        /// <summary>
        /// Reached only through PreFetchRows, so subscribers are called only in virtual mode.
        /// </summary>
        protected virtual void OnCacheVirtualRows(CacheVirtualItemsEventArgs args)
        {
            if (this.CacheVirtualItems != null)
                CacheVirtualItems(this, args);
        }

        protected virtual void OnRetrieveVirtualRow(RetrieveVirtualRowEventArgs args)
        {
            // The handler is expected to fill args.Row, which GetRow reads back after this
            // returns.
            if (RetrieveVirtualRow != null)
                RetrieveVirtualRow(this, args);
        }

        #endregion
        /// <summary>
        /// Moves the layout and the vertical bar back to the top. VirtualListSize calls this before
        /// changing the row count.
        /// </summary>
        protected virtual void ResetLayout()
        {
            _tableLayout.ResetOffset();
            _vscroll.Value = 0;
        }

        /// <summary>
        /// Gets the row at the specified index (internal use only)
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        internal Row GetRow(int index)
        {
            // Negative indices give null. In normal mode, an index past the end also gives null.
            // In virtual mode, every call raises RetrieveVirtualRow with no caching here, and a
            // supplied row has OwnerList set to this list before it is returned.
            if (index >= 0)
            {
                Row row = null;
                if (!VirtualMode)
                {                    
                    if (index < _rows.Count)
                    row = _rows[index];
                }
                else
                {
                    RetrieveVirtualRowEventArgs args = new RetrieveVirtualRowEventArgs(index);
                    OnRetrieveVirtualRow(args);
                    if (args.Row != null)
                        args.Row.OwnerList = this;
                    return args.Row;
                }
                return row;
            }
            return null;
        }

        /// <summary>
        /// Asks the owner to cache the rows in the given range when in virtual mode.
        /// </summary>
        /// <param name="start">The first row index.</param>
        /// <param name="end">The last row index.</param>
        internal void PreFetchRows(int start, int end)
        {
            // A no-op unless the list is in virtual mode.
            if (VirtualMode)
            {
                CacheVirtualItemsEventArgs args = new CacheVirtualItemsEventArgs(start, end);
                OnCacheVirtualRows(args);
            }
        }

        /// <summary>
        /// Gets the Row count
        /// </summary>
        /// <returns></returns>
        internal int GetRowCount()
        {
            // The row count source follows the mode, so scroll bar ranges and hover checks agree
            // with GetRow.
            if (VirtualMode)
            {
                return VirtualListSize;
            }
            else
            {
                return _rows.Count;
            }
        }
        private TableLayout _tableLayout;

        private bool _multiSelect;
        private IComparer<Row> _customComparer;
        /// <summary>
        /// True while OnCalculateLayout is running. OnPaint returns immediately while it is set.
        /// </summary>
        private bool _layout;
        /// <summary>
        /// Set in OnHandleCreated. Until it is set, no layout pass runs.
        /// </summary>
        private bool _handleCreated;
        private bool _disposed;
        private bool _virtualMode = false;
        private int _virtualListSize = 0;
        private RowCollection _rows;
        /// <summary>
        /// Set between BeginInit and EndInit to hold off layout.
        /// </summary>
        private bool _init = false;
        /// <summary>
        /// The last row that raised RowHover, used to avoid repeating the event while the pointer
        /// stays over the same row.
        /// </summary>
        private Row _prevHoverItem;
        private bool _hoverAlready;
        private SdxListHeaderControl _sdxHeaderControl;
        /// <summary>
        /// Set by SuspendLayout and cleared by ResumeLayout, which is not counted.
        /// </summary>
        private bool _layoutSuspended;
        /// <summary>
        /// True only while OnVerticalScroll applies a bar change. It keeps UpdateVerticalScroll
        /// from touching the bar during that time.
        /// </summary>
        private bool _scrolling;
        private ToolTip _toolTip;
        private bool _showItemToolTips;
        private GridLines _gridLines;
        private VScrollBar _vscroll;
        private HScrollBar _hscroll;

    }
}
