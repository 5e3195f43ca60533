using System;
using System.Web;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// The server's answer to a request to open a package: its key, restrictions and sender.
    /// Key stays in this process; KeySerializer carries it to another.
    /// </summary>
    [Serializable]
    public class MediaAccessInfo
    {
        [NonSerialized]
        private Secret _key;

        public Secret Key
        {
            get { return _key ?? (KeySerializer != null ? KeySerializer.Secret : null); }
            set { _key = value; }
        }

        public SecretSerializer KeySerializer { get; set; }

        public CreatorInfo CreatorInfo { get; set; }

        public string Description { get; set; }

        public MediaStatus Status { get; set; }

        public Restriction[] RestrictionList { get; set; }

        /// <summary>
        /// Until when the key may be kept for offline use; null keeps it only for this access.
        /// </summary>
        public DateTime? CacheUntilUtc { get; set; }

        /// <summary>
        /// The line put above a decrypted message: when, from which package and from whom, as HTML
        /// when html is set.
        /// </summary>
        public string GetDecryptedHeader(DEMPolicy policy, DateTime time, string label, bool html)
        {
            string header = String.Format("Decrypted on {0:g} from package \"{1}\" sent by {2}.", time, label,
                CreatorInfo != null ? CreatorInfo.DisplayName : String.Empty);
            return html ? "<p>" + HttpUtility.HtmlEncode(header) + "</p>" : header;
        }
    }
}
