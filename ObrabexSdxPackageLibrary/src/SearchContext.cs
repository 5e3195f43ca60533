using System;
using Obrabex.Sdx.ClientServer.CommonData.Search;

namespace Obrabex.Sdx.PackageLibrary
{
    /// <summary>
    /// Describes one search: its type, the query and a description. All three are set only in the
    /// constructor; setters are private.
    /// </summary>
    internal class SearchContext
    {
        /// <param name="type">The type of this search</param>
        /// <param name="query">The query object  (a list of segments that are joined by ANDS).</param>
        public SearchContext(SearchType type, Query query, String description)
        {
            this.Type = type;
            this.SearchQuery = query;
            this.Description = description;
        }

        public Query SearchQuery
        {
            get;
            private set;
        }

        public SearchType Type
        {
            get;
            private set;
        }

        public string Description
        {
            get;
            private set;
        }
    }
}
