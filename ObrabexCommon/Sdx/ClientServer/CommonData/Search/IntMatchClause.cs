using System;

namespace Obrabex.Sdx.ClientServer.CommonData.Search
{
    /// <summary>
    /// Matches when the field's number (an enum or a flag counts by its value) equals the value.
    /// </summary>
    [Serializable]
    public class IntMatchClause : Match<int>
    {
        public IntMatchClause() { }

        public IntMatchClause(string name, int value) : base(name, value) { }
    }
}
