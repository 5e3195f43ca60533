using System;
using System.Collections.Generic;

namespace Obrabex.Sdx.ClientServer.CommonData.Search
{
    /// <summary>
    /// A search: what must match (a null expression matches everything), the order and the page.
    /// </summary>
    [Serializable]
    public class Query
    {
        public Query() { }

        public Query(Expression expression) { Expression = expression; }

        public Query(Expression expression, IEnumerable<SortField> sortOrder)
        {
            Expression = expression;
            SortOrder = sortOrder == null ? null : new List<SortField>(sortOrder);
        }

        public Expression Expression { get; set; }

        public List<SortField> SortOrder { get; set; }

        public Paging Paging { get; set; }
    }
}
