/*
 * Shows either the package listing for the sent and search views, or a plain list of outbox task
 * rows, and switches columns and virtual mode when the view type changes. In the package views,
 * rows are fetched on demand: the list asks for an index, and the row comes from a per-index cache
 * or is built from the MediaInfoCache and stored. SetQuery pushes a filter carrying the current
 * sort field into the media cache and empties the row cache. UpdateUI then sizes the virtual list
 * from the cache's total count or shows a single placeholder row. Header clicks change the sort
 * field and run the same SetQuery and UpdateUI sequence.
 */
namespace Obrabex.Sdx.PackageLibrary.Controls
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using System.ComponentModel;
    using Obrabex.Sdx.ClientServer.CommonData.Search;
    using Obrabex.Sdx.Controls;
    using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
    using System.Drawing;
    using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
    using Obrabex.Sdx.ClientServer.CommonData;
    using Obrabex.Sdx.PackageLibrary.Properties;

    /// <summary>
    /// A listing mechanism that can display different package information depending on
    /// the view type.
    /// </summary>
    internal class LibraryListView : SdxListView
    {
        /// <summary>
        /// Rows already built for the package views, keyed by list index. They are valid only for
        /// the current filter and sort, which is why SetQuery clears them.
        /// </summary>
        private readonly Dictionary<int, Row> _rowCache = new Dictionary<int, Row>();
        private MediaInfoCache _mediaCache;
        /// <summary>
        /// A strip of 24 by 24 status icons, indexed by GetItemImage.
        /// </summary>
        private readonly ImageList _images = new ImageList();
        private ViewType _viewtype;
        private ImageList _itemImages;
        /// <summary>
        /// Index of the column that shows the sort arrow. Clicking this same column again flips the
        /// direction instead of changing the sort name.
        /// </summary>
        private int _lastSelectedColumn = 1;
        private Query _currentQuery;

        /// <summary>
        /// Holds its own instance, because DefaultSortField builds a new object on each read.
        /// OnColumnClick changes its name and direction in place.
        /// </summary>
        private readonly SortField _currentSortField = LibraryListView.DefaultSortField;

        /// <summary>
        /// Initializes a new instance of the <see cref="LibraryListView"/> class.
        /// </summary>
        /// <param name="container">The parent container.</param>
        public LibraryListView(IContainer container)
            : base(container)
        {
            GridLines = GridLines.Horizontal;
            _images.ImageSize = new Size(24, 24);
            // AddStrip cuts the resource image into pieces using the 24 by 24 ImageSize set just
            // before it, so the size must be set first.
            _images.Images.AddStrip(Resources.PackageItems);
        }

        /// <summary>
        /// Gets or sets the specific view type to display data for.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public ViewType ViewType
        {
            get
            {
                return _viewtype;
            }
            set
            {
                // Columns are rebuilt only when the value changes, so assigning the current value
                // leaves the control as it is.
                if (_viewtype != value)
                {
                    _viewtype = value;
                    UpdateViewType();
                }
            }
        }

        /// <summary>
        /// Created on first access and again after Reset drops it, so callers never get null.
        /// </summary>
        public MediaInfoCache Cache
        {
            get
            {
                if (_mediaCache == null)
                {
                    _mediaCache = new MediaInfoCache();
                }
                return _mediaCache;
            }
        }

        [Category("Data"), Browsable(true)]
        public ImageList Images
        {
            get
            {
                return _itemImages;
            }
            set
            {
                _itemImages = value;
            }
        }

        [Browsable(false)]
        public static SortField DefaultSortField
        {
            get
            {
                return new SortField { Direction = SortDirection.Descending, Name = "RegistrationUtc" };
            }
        }

        /// <summary>
        /// Forwards the visible range hint so the media cache can load those items before
        /// RetrieveVirtualRow asks for them.
        /// </summary>
        protected override void OnCacheVirtualRows(CacheVirtualItemsEventArgs args)
        {
            Cache.CacheHint(args.StartIndex, args.EndIndex);
        }

        protected override void OnRetrieveVirtualRow(RetrieveVirtualRowEventArgs args)
        {
            if (_viewtype == ViewType.SentPackages || _viewtype == ViewType.Search)
            {
                RetrieveProjectRow(args);
            }
            else
            {
                // Outbox rows are real rows held in Rows, so no virtual row is supplied here.
                args.Row = null;
            }
            base.OnRetrieveVirtualRow(args);
        }

        private void RetrieveProjectRow(RetrieveVirtualRowEventArgs args)
        {
            Row rowFromCache;
            if (_rowCache.TryGetValue(args.ItemIndex, out rowFromCache))
            {
                args.Row = rowFromCache;
                return;
            }

            // When the cache has no item for this index, nothing is stored and args.Row is left as
            // it came in, so a later request tries again.
            MediaInfo info = Cache.GetItem(args.ItemIndex);
            if (info != null)
            {
                var row = new SentItemRow(info, GetItemImage(info)) { Index = args.ItemIndex };
                _rowCache.Add(args.ItemIndex, row);
                args.Row = row;
            }
        }

        protected override void OnColumnClick(Obrabex.Sdx.Controls.ColumnClickEventArgs args)
        {
            if (ViewType == ViewType.SentPackages || ViewType == ViewType.Search)
            {
                // Clicking the same column flips the direction and swaps the arrow image. Clicking
                // a different column takes its Tag as the sort name, keeps the current direction
                // and moves the arrow. Columns with no Tag, such as the icon column, end the
                // handler at once, including the base call.
                if (_lastSelectedColumn == args.Column)
                {
                    _currentSortField.Direction = _currentSortField.Direction == SortDirection.Descending
                                                      ? SortDirection.Ascending
                                                      : SortDirection.Descending;
                    Columns[args.Column].Image = _currentSortField.Direction == SortDirection.Ascending
                                                     ? Resources.sort_ascending
                                                     : Resources.sort_descending;
                }
                else
                {
                    var sortName = (string)Columns[args.Column].Tag;
                    if (string.IsNullOrEmpty(sortName))
                        return;

                    _currentSortField.Name = sortName;
                    Columns[_lastSelectedColumn].Image = null;
                    Columns[args.Column].Image = _currentSortField.Direction == SortDirection.Ascending
                                                     ? Resources.sort_ascending
                                                     : Resources.sort_descending;
                    _lastSelectedColumn = args.Column;
                }

                // The virtual size is zeroed first. SetQuery then reapplies the stored query with
                // the changed sort field and clears the row cache, and UpdateUI restores the size
                // from the new total.
                VirtualListSize = 0;
                SetQuery(_currentQuery);
                UpdateUI();
            }

            base.OnColumnClick(args);
        }

        private void UpdateViewType()
        {
            BeginInit();
            Rows.Clear();
            Columns.Clear();

            // Columns come from a static per-type cache. Width therefore sets widths only on the
            // first build of each view type, and later calls reuse the same Column objects.
            foreach (Column col in ColumnHeaderHelper.GetColumns(_viewtype, Width))
            {
                Columns.Add(col);
            }

            switch (_viewtype)
            {
                case ViewType.SentPackages:
                case ViewType.Search:
                    // Package views start empty; UpdateUI sets the size once a query is in place.
                    VirtualMode = true;
                    VirtualListSize = 0;
                    break;

                case ViewType.Outbox:
                    VirtualMode = false;
                    break;
            }
            EndInit();
            Invalidate();
        }

        /// <summary>
        /// Scans task rows only, skipping other row kinds, and returns null when no TaskId matches.
        /// </summary>
        public TaskRow FindTaskRow(Guid id)
        {
            foreach (Row row in Rows)
            {
                var taskRow = row as TaskRow;
                if (taskRow != null)
                {
                    if (taskRow.TaskId.Equals(id))
                        return taskRow;
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the ids of the current tasks.
        /// </summary>
        /// <returns>The task ids of the task rows.</returns>
        public IEnumerable<Guid> GetTaskRowIds()
        {
            // Runs lazily, so Rows is read only while the caller enumerates the result.
            foreach (Row r in Rows)
            {
                TaskRow tr = r as TaskRow;
                if (tr != null)
                {
                    yield return tr.TaskId;
                }
            }
        }

        /// <summary>
        /// Removes the row given the id provided.
        /// </summary>
        /// <param name="id">The id to remove.</param>
        public void RemoveTaskRow(Guid id)
        {
            // The row is found first and removed after the loop, so Rows is not changed while it
            // is being enumerated. Only the first match is removed, and an unknown id does
            // nothing.
            Row removeRow = null;
            foreach (Row row in Rows)
            {
                var taskRow = row as TaskRow;
                if (taskRow != null)
                {
                    if (taskRow.TaskId.Equals(id))
                    {
                        removeRow = row;
                        break;
                    }
                }
            }

            if (removeRow != null)
            {
                Rows.Remove(removeRow);
            }
        }

        private Image GetItemImage(MediaInfo info)
        {
            if (info == null)
                throw new ArgumentNullException("info");

            // The icon index is a base per DEMType in steps of five plus a status offset: 1 for
            // registered, 3 for registered with pending access requests, 2 for the unregister
            // states and 0 otherwise. For example, Arm registered with no pending requests gives 5
            // + 1 = 6, and an unlisted DEMType with no matching status gives 25.
            int imageIndex = 0;

            switch (info.DEMType)
            {
                case DEMType.None:
                    imageIndex = 0;
                    break;

                case DEMType.Arm:
                    imageIndex = 5;
                    break;

                case DEMType.Ude:
                case DEMType.Secure:
                    imageIndex = 20;
                    break;

                case DEMType.Olea:
                    imageIndex = 10;
                    break;

                case DEMType.Bootlegger:
                    imageIndex = 15;
                    break;

                default:
                    imageIndex = 25;
                    break;
            }

            switch (info.Status)
            {
                case MediaStatus.Registered:
                    if (info.PendingAccessRequestsCount > 0 && info.PendingAccessRequestsCount != null)
                    {
                        imageIndex += 3;
                    }
                    else
                    {
                        imageIndex += 1;
                    }
                    break;

                case MediaStatus.UnregisterPending:
                case MediaStatus.UnregisterRequested:
                case MediaStatus.UnregisterShredTickSent:
                    imageIndex += 2;
                    break;
            }

            return _images.Images[imageIndex];
        }

        /// <summary>
        /// Sets the search query.
        /// </summary>
        /// <param name="query">The query to set.</param>
        public void SetQuery(Query query)
        {
            // The sort order always comes from _currentSortField, so any sort in the passed query
            // is not used. The caller's query, not the sorted copy, is stored so that a header
            // click can rebuild it.
            if (query != null)
            {
                var queryWithSort = new Query
                                        {
                                            Expression = query.Expression,
                                            SortOrder = new List<SortField> { _currentSortField }
                                        };
                _rowCache.Clear();
                Cache.SetFilter(queryWithSort);
            }
            else
            {
                _rowCache.Clear();
                Cache.SetFilter(null);
            }
            _currentQuery = query;
        }

        /// <summary>
        /// Updates the UI to reflect the row count.
        /// </summary>
        public void UpdateUI()
        {
            // With no matches, the control leaves virtual mode and shows one non-selectable grey
            // row spanning all columns. Otherwise it returns to virtual mode sized to the count,
            // so 120 matches give rows 0 to 119.
            int totalCount = Cache.GetTotalCount();
            if (totalCount == 0)
            {
                VirtualMode = false;
                VirtualListSize = 0;
                SuspendLayout();
                Rows.Clear();
                var row = new Row { Selectable = false };
                row.Cells.Add(0, new TextCell("There are no packages.")
                                     {
                                         ColSpan = Columns.Count,
                                         ContentAlignment = ContentAlignment.MiddleCenter,
                                         ForeColor = Color.Gray
                                     });
                Rows.Clear();
                Rows.Add(row);
                ResumeLayout();
                return;
            }

            VirtualMode = true;
            VirtualListSize = totalCount;
        }

        public void UpdateRow(MediaInfo mi)
        {
            // The cache returns the item it now holds, and that item, not the argument, is used to
            // redraw. Only a row already built is refreshed; rows not yet built are created from
            // the cache when they are next requested.
            MediaInfo actualInfo = Cache.UpdateItem(mi);

            foreach (SentItemRow row in _rowCache.Values)
            {
                if(row.RowId.Equals(mi.Id.MediaGuid))
                {
                    row.UpdateRow(actualInfo, GetItemImage(actualInfo));
                    break;
                }
            }
            Invalidate();
        }

        /// <summary>
        /// Dropping the cache makes the Cache getter create a fresh one on next access. The row
        /// cache is not cleared here.
        /// </summary>
        internal void Reset()
        {
            _mediaCache = null;
        }
    }
}
