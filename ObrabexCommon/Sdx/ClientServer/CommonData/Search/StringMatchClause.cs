using System;

namespace Obrabex.Sdx.ClientServer.CommonData.Search
{
    /// <summary>
    /// Matches when the field equals the text, ignoring case.
    /// </summary>
    [Serializable]
    public class StringMatchClause : Match<string>
    {
        public StringMatchClause() { }

        public StringMatchClause(string name, string value) : base(name, value) { }
    }
}
