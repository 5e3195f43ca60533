/*
 * Pages the audit events of one media item from the tray service into a dictionary keyed by row
 * index, so a virtual list can ask for rows on demand. CacheHint fetches pages of 50 events sorted
 * by event time, and the indexer calls it for a single row before reading the dictionary. Setting
 * MediaInfo, or changing SortDirection, clears the dictionary and recounts the total rows.
 * GetTotalRows asks the server for a count when a user is signed in, and otherwise counts the
 * events already held on MediaInfo.
 */
using System.Collections.Generic;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CommonData.Search;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Controls;

namespace Obrabex.Sdx.PackageLibrary.Controls
{
    class AuditEventCache
    {
        #region privates
        private int _totalCount = 0;
        private SortDirection _sortDirection = SortDirection.Desc;
        private const int PAGE_SIZE = 50;
        /// <summary>
        /// Keys are absolute row indexes (page offset plus position in the page), not page numbers.
        /// </summary>
        private readonly Dictionary<int, AuditEventRow> _cache = new Dictionary<int, AuditEventRow>();
        private const string _sortField = "TimeUtc";
        private MediaInfo _mediaInfo;
        #endregion

        #region public
        public MediaInfo MediaInfo
        {
            get { return _mediaInfo; }
            set
            {
                _mediaInfo = value;
                // Reset runs after the assignment because GetTotalRows reads MediaInfo.Id.
                Reset();
            }
        }

        public SortDirection SortDirection
        {
            get { return _sortDirection; }
            set
            {
                // Setting the same direction again leaves the cache and count untouched.
                if (_sortDirection != value)
                {
                    _sortDirection = value;
                    Reset();
                    _totalCount = GetTotalRows();                                        
                }
            }
        }

        public void CacheHint(int start, int end)
        {
            // Rounds start down to its page start, e.g. start 120 gives offset 100.
            int offset = (start / PAGE_SIZE) * PAGE_SIZE;

            if (_cache.Count > 0)
            {
                // Moves one index at a time to the first uncached index, so after this loop offset
                // need not be a multiple of PAGE_SIZE.
                while (offset <= end && _cache.ContainsKey(offset))
                {                    
                    ++offset;                    
                }

                // Every index from offset through end is cached, so no request is made.
                if (offset > end)
                {                    
                    return;
                }
            }

            // A do loop always runs once, so a one-row hint (start equal to end) still fetches a
            // page. For example, start = end = 0 on an empty cache fetches rows 0 to 49, then 50 <
            // 0 ends the loop.
            do
            {
                if (_cache.ContainsKey(offset))
                {
                    offset += PAGE_SIZE;
                    continue;
                }

                Query query = new Query
                                  {
                                      Paging = new Paging(offset, PAGE_SIZE),
                                      SortOrder = new List<SortField> {new SortField(_sortField, _sortDirection)}
                                  };

                var trayServices = TrayServiceFactory.CreateService();
                var events = trayServices.ServiceConnection.SearchMediaHistory(_mediaInfo.Id, query,
                                                                               MediaSearchFlags.
                                                                                   FetchMetadataAndPostProcess);
                if (events.Events != null)
                {
                    for (int i = 0; i < events.Events.Length; i++)
                    {
                        var e = events.Events[i];
                        var row = new AuditEventRow(e)
                                      {
                                          Description = trayServices.EventFormatStringsPolicy.Format(e.EventCode, e.Inserts),
                                      };
                        // Dictionary.Add throws if this index is already present.
                        _cache.Add(offset + i, row);
                    }
                }

                offset += PAGE_SIZE;
            } while (offset < end);
        }

        private int GetTotalRows()
        {
            var trayServices = TrayServiceFactory.CreateService();
            if (trayServices.Session.IsUserSignedIn())
            {
                int count = 0;
                var response = trayServices.ServiceConnection.SearchMediaHistory(MediaInfo.Id, new Query((Expression)null, (IEnumerable<SortField>)null), MediaSearchFlags.CountOnly);
                // A missing response or a missing TotalRecords counts as 0 rows.
                if (response != null && response.TotalRecords != null)
                {
                    count = response.TotalRecords.Value;
                }
                return count;
            }
            // Offline, the count comes from the events array on MediaInfo, or 0 if it has none.
            return MediaInfo.Events == null ? 0 : MediaInfo.Events.Length;
        }
        
        public AuditEventRow this[int index]
        {
            get
            {
                CacheHint(index, index);
                // Throws KeyNotFoundException if the fetched page held fewer events than index
                // needs.
                return _cache[index];
            }
        }
        
        public int TotalRows
        {
            get { return _totalCount; }
        }        

        public void Reset()
        {
            _cache.Clear();
            _totalCount = GetTotalRows();
        }
        #endregion

    }
}
