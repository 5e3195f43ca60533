/*
 * Virtual list of audit events for one media item, backed by AuditEventCache. SetMediaInfo hands
 * the media to the cache and sizes the list from its row count, after which the control's
 * cache-hint and row-retrieve callbacks pass straight to CacheHint and the cache indexer. A column
 * click toggles the sort direction, pushes it to the cache, which refetches, and swaps the sort
 * icon on column 1. A null media item, or any ordinary exception, switches to non-virtual mode and
 * shows one message row instead.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.ClientServer.CommonData.Search;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.PackageLibrary.Properties;

namespace Obrabex.Sdx.PackageLibrary.Controls
{
    class AuditEventsListView : SdxListView
    {
        private readonly AuditEventCache _eventCache = new AuditEventCache();
        private readonly ToolTip _toolTip = new ToolTip();
        private SortDirection _currentSortDirection = SortDirection.Desc;

        public AuditEventsListView()
        {
            VirtualMode = true;
            // A size of 0 keeps the list from asking for rows before a media item is set.
            VirtualListSize = 0;
            _toolTip.InitialDelay = 5000;
        }

        public void SetMediaInfo(Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfo info)
        {
            try
            {
                if (info != null)
                {
#region sorting
                    SetColumnImage();
#endregion
                    // The cache must reset and recount before TotalRows is read on the next line.
                    _eventCache.MediaInfo = info;
                    VirtualListSize = _eventCache.TotalRows;
                }
                else
                {
                    VirtualMode = false;
                    var row = new Row{Selectable = false};
                    // A null media item is shown as the offline message, in one cell spanning all
                    // four columns.
                    row.Cells.Add(0, new TextCell("Unable to view events you are offline") { ColSpan = 4, ContentAlignment = ContentAlignment.MiddleCenter, ForeColor = Color.DimGray });
                    Rows.Add(row);
                }
            } 
            catch( Exception e )
            {
                // These exceptions are rethrown; any other exception becomes the red error row.
                if (e is OutOfMemoryException || e is System.Threading.ThreadAbortException || e is StackOverflowException)
                    throw;

                // The list size is zeroed before leaving virtual mode, so no more virtual rows are
                // requested.
                VirtualListSize = 0;
                VirtualMode = false;
                var row = new Row();
                var cell = new TextCell("Intenal error downloading audit events") { ForeColor = Color.Red, ColSpan = 3, ContentAlignment = ContentAlignment.MiddleCenter };
                row.Selectable = false;                
                row.Cells.Add(0, cell);
                Rows.Add(row);
            }
        }

        public void Reset()
        {
            _eventCache.Reset();
            VirtualListSize = _eventCache.TotalRows;
        }

        protected override void OnCacheVirtualRows(CacheVirtualItemsEventArgs args)
        {
            _eventCache.CacheHint(args.StartIndex, args.EndIndex);
        }

        protected override void OnRetrieveVirtualRow(RetrieveVirtualRowEventArgs args)
        {
            args.Row = _eventCache[args.ItemIndex];
        }

        #region sorting
        protected override void OnColumnClick(Obrabex.Sdx.Controls.ColumnClickEventArgs args)
        {
            // Asc becomes Desc, and Desc (the start value) becomes Asc.
            _currentSortDirection = _currentSortDirection == SortDirection.Asc ? SortDirection.Desc : SortDirection.Asc;
            _eventCache.SortDirection = _currentSortDirection;
            SetColumnImage();

            // Redraw the view
            PerformLayout();
        }

        private void SetColumnImage()
        {
            // Column 1 holds the time cells, which match the cache's time sort.
            Columns[1].Image = _currentSortDirection == SortDirection.Asc ? Resources.sort_ascending : Resources.sort_descending;
        }
        #endregion
    }
}
