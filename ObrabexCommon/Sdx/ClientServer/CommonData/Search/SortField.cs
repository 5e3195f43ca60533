/*
 * Pairs a field name with a SortDirection for ordering search results; the parameterless
 * constructor leaves Name null.
 */
using System;

namespace Obrabex.Sdx.ClientServer.CommonData.Search
{
    [Serializable]
    public class SortField
    {
        public SortField() { }

        public SortField(string name, SortDirection direction)
        {
            Name = name;
            Direction = direction;
        }

        public string Name { get; set; }

        public SortDirection Direction { get; set; }
    }
}
