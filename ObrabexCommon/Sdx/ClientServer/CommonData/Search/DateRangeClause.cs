using System;

namespace Obrabex.Sdx.ClientServer.CommonData.Search
{
    /// <summary>
    /// Matches when the field's date lies between NotBefore and NotAfter, both included.
    /// </summary>
    [Serializable]
    public class DateRangeClause : Clause
    {
        public DateRangeClause() { }

        public DateRangeClause(string name, DateTime notBefore, DateTime notAfter) : base(name)
        {
            NotBefore = notBefore;
            NotAfter = notAfter;
        }

        public DateTime NotBefore { get; set; }

        public DateTime NotAfter { get; set; }
    }
}
