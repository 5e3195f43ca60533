using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// An audit event of a package; EventFormatStringsPolicy turns its code and inserts into text.
    /// </summary>
    [Serializable]
    public class Event
    {
        public int EventCode { get; set; }
        public DateTime TimeUtc { get; set; }
        public string[] Inserts { get; set; }
        public EventExtra[] Extra { get; set; }
    }
}
