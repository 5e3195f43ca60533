/*
 * The package fields UpdateProperties and Register send; each time is DateTime?, so it can be left
 * out as null.
 */
using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// The properties of a package its sender may change.
    /// </summary>
    [Serializable]
    public class MediaProperties
    {
        public string Description { get; set; }
        /// <summary>
        /// Each entry's Filter is an address or an id wildcard, per RecipientInfo.
        /// </summary>
        public RecipientInfo[] RecipientList { get; set; }
        public string[] TagList { get; set; }
        public DateTime? BurningUtc { get; set; }
        public DateTime? NotBeforeUtc { get; set; }
        public DateTime? NotAfterUtc { get; set; }
        public string SecurityLabelId { get; set; }
        public string SecurityLabelName { get; set; }
        public string AuditorNote { get; set; }
        public string DownloadUrl { get; set; }
        /// <summary>
        /// Same Restriction type that MediaAccessInfo.RestrictionList returns to a recipient.
        /// </summary>
        public Restriction[] RestrictionList { get; set; }
    }
}
