using System;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// The message sent with a package of a mechanism (DEMId) and classification
    /// (SecurityLabelId); a null id applies to all.
    /// </summary>
    [Serializable]
    public class DEMText
    {
        public string DEMId { get; set; }

        public string SecurityLabelId { get; set; }

        public string SubjectTemplate { get; set; }

        public string Text { get; set; }

        public string Bcc { get; set; }
    }
}
