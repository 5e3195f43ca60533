using System;
using System.Collections.Generic;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// How audit events read.
    /// </summary>
    [Serializable]
    public class EventFormatStringsPolicy : Policy
    {
        public EventFormatStringsPolicy() { FormatStrings = new List<EventFormatString>(); }

        public List<EventFormatString> FormatStrings { get; set; }

        /// <summary>
        /// The event's text; a code without a format gives the code and its inserts.
        /// </summary>
        public string Format(int eventCode, string[] inserts)
        {
            inserts = inserts ?? new string[0];
            EventFormatString format = FormatStrings.Find(f => f.EventCode == eventCode);
            if (format == null)
            {
                return eventCode + (inserts.Length > 0 ? ": " + String.Join(", ", inserts) : String.Empty);
            }
            return String.Format(format.Format, Array.ConvertAll(inserts, i => (object)i));
        }
    }
}
