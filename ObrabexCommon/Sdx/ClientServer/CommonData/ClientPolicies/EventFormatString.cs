using System;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// The text of one audit event code; {0}, {1}... take the event's inserts.
    /// </summary>
    [Serializable]
    public class EventFormatString
    {
        public int EventCode { get; set; }

        public string Format { get; set; }
    }
}
