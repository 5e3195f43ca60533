/*
 * Virtual-mode list view that draws rows from a wrapped item source and a bindable list of
 * columns. A new source, a list notification from the source, or an edit to the column collection
 * each rebuild the base column set and re-run layout; a new source also resets layout first. Rows
 * are created lazily when a virtual row is requested, bound to the columns, and cached per item,
 * with unselected rows evicted once the cache passes 5000 entries.
 */
using Obrabex.Sdx.Controls.Bindings;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
    public class BoundListView : SdxListView
    {
        private ItemSource _itemSource = new ItemSource();
        private BindingList<BoundColumn> _columns = new BindingList<BoundColumn>();

        private int _rowHeight = 32;

        public BoundListView()
        {
            // A new source discards the existing layout before the columns are re-bound, whereas
            // list edits and column edits only re-bind.
            _itemSource.SourceChanged += (o, a) => 
            { 
                ResetLayout();
                Bind();
            };
            _itemSource.ListChanged += (o, a) => Bind();
            _columns.ListChanged += (o, a) => Bind();
        }

        private void Bind()
        {
            // Clearing first keeps the base collection an exact mirror of Columns, so removed or
            // reordered bound columns do not linger.
            base.Columns.Clear();
            foreach (var column in Columns)
            {
                base.Columns.Add(column);
            }
            PerformLayout();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IEnumerable ItemSource
        {
            get { return _itemSource; }
            set
            {
                _itemSource.UpdateItemSource(value);
            }
        }

        public IList<BoundColumn> Columns
        {
            get { return _columns; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override bool VirtualMode
        {
            get { return true; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override int VirtualListSize
        {
            // Reports the wrapped source's count, which is zero while no source or a null source
            // is set.
            get { return _itemSource == null ? 0 : _itemSource.Count; }
        }

        [Description("set the height for each row item")]
        [Category("Appearance")]
        [DefaultValue(32)]
        public virtual int RowHeight
        {
            get { return _rowHeight; }
            set { _rowHeight = value; }
        }

        protected override void OnInvalidated(InvalidateEventArgs e)
        {
            // Only rows whose bounds meet the invalidated rectangle are re-bound, so a repaint
            // refreshes cell values just for the area it covers.
            foreach (var row in TableLayout.GetVisibleRows())
            {
                if (row.Bounds.IntersectsWith(e.InvalidRect))
                {
                    var dataRow = row as DataBoundRow;
                    dataRow.Bind(_columns);
                }
            }
            base.OnInvalidated(e);
        }

        private List<DataBoundRow> _rows = new List<DataBoundRow>();

        protected override void OnRetrieveVirtualRow(RetrieveVirtualRowEventArgs args)
        {
            // Once more than 5000 rows are cached, every unselected row is disposed and dropped;
            // selected rows stay in the cache.
            if (_rows.Count > 5000)
            {
                var removeList = _rows.FindAll(x => !x.Selected);
                foreach (var row in removeList)
                {
                    row.Dispose();
                    _rows.Remove(row);
                }
            }
            args.Row = GetRow(_itemSource[args.ItemIndex]);
        }

        private Row GetRow(object item)
        {
            // Lookup uses Equals on the item, so items that are equal by value share one row, and
            // the search is linear in the cache size.
            var row = _rows.Find(x => x.Item.Equals(item));
            if (row != null)
            {
                return row;
            }

            row = new DataBoundRow(item)
            {
                Height = RowHeight
            };
            row.Bind(_columns);
            _rows.Add(row);

            return row;
        }
    }
}
