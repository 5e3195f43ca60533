using System;

namespace Obrabex.Sdx.ClientServer.CommonData.Search
{
    /// <summary>
    /// Matches when the field contains the text, ignoring case.
    /// </summary>
    [Serializable]
    public class StringFreeTextClause : Match<string>
    {
        public StringFreeTextClause() { }

        public StringFreeTextClause(string name, string value) : base(name, value) { }
    }
}
