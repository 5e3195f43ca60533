using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// A recipient: an address or an id wildcard (Filter) and the name shown for it.
    /// </summary>
    [Serializable]
    public class RecipientInfo
    {
        public RecipientInfo() { }

        public RecipientInfo(string filter) : this(filter, null) { }

        public RecipientInfo(string filter, string displayName)
        {
            Filter = filter;
            DisplayName = displayName;
        }

        public string Filter { get; set; }
        public string DisplayName { get; set; }
    }
}
