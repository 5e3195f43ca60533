using Obrabex.Sdx.ClientServer.CommonData.Search;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace Obrabex.Sdx.PackageLibrary
{
    internal class MediaInfoCache
    {
        private const int PageSize = 100;

        private Query _filter = new Query();
        private int _rowCount = 0;
        private Dictionary<int, MediaInfo> _map = new Dictionary<int, MediaInfo>();
        private readonly object _mapLock = new object();

        public void CacheHint(int startIndex, int endIndex)
        {
            // Round down to the start of the page, so startIndex 250 gives pageStart 200.
            int pageStart = (startIndex / PageSize) * PageSize;

            int x;
            // Find the first uncached row from the page start. If every row up to endIndex is
            // already cached, no fetch is needed.
            Dictionary<int, MediaInfo> map;
            Query filter;
            lock(_mapLock)
            {
                map = _map;
                filter = _filter;
                for (x = pageStart; x < endIndex && map.ContainsKey(x); x++) { }
            }
            if (x == endIndex)
            {
                return;
            }

            // Fetch page by page until endIndex is covered or at least 300 records have been
            // added. With a page size of 100 that is three full pages.
            int totalRecords = 0;
            do
            {
                // Each page reuses the pinned expression and sort order from SetFilter, so that
                // consecutive pages come from the same date-bounded set.
                Query search = new Query()
                {
                    Expression = filter.Expression,
                    SortOrder = filter.SortOrder,
                    Paging = new Paging(pageStart, PageSize)
                };
                // Search the package manager for packages matching this hint. If there's some latency
                // at this point the user may have caused the cache to become invalid, but that doesn't
                // matter as the request is asynchronous and will be out of date. The result will be ignored
                // by the grid manager if the hint is not for the current cached data set.
            ITrayServices ts = TrayServiceFactory.CreateService();
                Stopwatch sw = Stopwatch.StartNew();
                MediaSearchResult ssr = ts.ServiceConnection.SearchPackages(search,
                    MediaInfoComponents.Properties | MediaInfoComponents.Status | MediaInfoComponents.Id);

                if (ssr.Data != null)
                {
                    lock(_mapLock)
                    {
                        if (map != _map)
                        {
                            return;
                        }
                        // Rows are keyed by their absolute index, so page 200 fills keys 200 to
                        // 299.
                        for (int mapIndex = 0; mapIndex < ssr.Data.Length; mapIndex++)
                        {
                        // Add each package to the cache
                        _map[pageStart + mapIndex] = ssr.Data[mapIndex];
                    }
                }
                totalRecords += ssr.Data.Length;
                }
            }
            while ((pageStart += PageSize) < endIndex && totalRecords < 300);
        }

        public void SetFilter(Query search)
        {
            // Replace the map so that rows from the previous filter are never served. The count
            // stays 0 for a null filter or a signed-out user.
            lock(_mapLock)
            {
                _map = new Dictionary<int, MediaInfo>();
            }
            _rowCount = 0;

            if (search == null)
            {
                return;
            }

            ITrayServices ts = TrayServiceFactory.CreateService();
            if (ts.Session.IsUserSignedIn())
            {
                // This search asks only for registration times and the min/max range, which gives
                // the total and the bounds for pinning.
                MediaSearchResult ssr = ts.ServiceConnection.SearchPackages(search,
                    MediaInfoComponents.RegistrationUtc, MediaSearchFlags.SearchMinMax);
                _rowCount = ssr.TotalRecords.Value;

            // Generate a new Query which includes a date filter based on the dates returned from 
            // the search. This will be used when returning paged data to ensure consistency.
            _filter = new Query();
                // The query is bounded to the registration range seen now, so packages registered
                // later cannot shift row positions between page fetches.
                if (ssr.RegistrationUtcMax != null && ssr.RegistrationUtcMin != null)
                {
                Subexpression date = new DateRangeClause("RegistrationUtc",
                        ssr.RegistrationUtcMin.Value, ssr.RegistrationUtcMax.Value);

                _filter.Expression = search.Expression == null ?
                        new Expression(Operator.And, date) :
                        new Expression(Operator.And, date, search.Expression);
                }
                else
                {
                    // Without both bounds, the caller's expression is used unpinned.
                    _filter.Expression = search.Expression;
                }

            _filter.SortOrder = search.SortOrder;
            _filter.Paging = search.Paging;
            lock(_mapLock)
            {
                _map = new Dictionary<int, MediaInfo>();
            }
        }
        }

    public MediaInfo GetItem(int index)
    {
        try
        {
            // Load the page holding this row on demand. Any failure, including a row missing after
            // the fetch, is reported in a dialog, and the method returns null. A row whose fetch
            // was dropped for a new filter is also null, without a dialog.
            Dictionary<int, MediaInfo> map;
            lock(_mapLock)
            {
                map = _map;
            }
            CacheHint(index, index + 1);
            lock(_mapLock)
            {
                if (map != _map)
                {
                    return null;
                }
                return _map[index];
            }
        }
        catch(Exception ex)
        {
            SdxTaskDialog td = new SdxTaskDialog(TaskDialogIcon.Critical, "Internal Error");
            td.Content = "Failed to get package information";
            td.ExpandedInfo = ex.Message;
            td.FormStartPosition = FormStartPosition.CenterScreen;
            td.ShowDialog();
            return null;
        }
    }

    public MediaInfo UpdateItem(MediaInfo mediaInfo)
    {
        // Match by MediaGuid and update the cached instance in place, so rows already handed out
        // see the new Properties and Status. Returns null when the package is not cached.
        lock(_mapLock)
        {
            foreach (MediaInfo item in _map.Values)
            {
                if (item.Id.MediaGuid.Equals(mediaInfo.Id.MediaGuid))
                {
                    // Assign new Properties and Status
                    item.Properties = mediaInfo.Properties;
                    item.Status = mediaInfo.Status;
                    return item;
                }
            }

            return null;
        }
        }

    public int GetTotalCount()
    {
        return _rowCount;
    }
    }
}
