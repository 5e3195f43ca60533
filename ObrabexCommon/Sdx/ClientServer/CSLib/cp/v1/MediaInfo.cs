/*
 * What one server reports about a package, as Register, FindMedia, Search and UpdateProperties
 * return it. Which members are filled depends on the MediaInfoComponents asked for. Equality rests
 * on the media guid alone, so copies from different calls count as one package in sets and
 * dictionaries.
 */
using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// What the server holds about one package.
    /// </summary>
    [Serializable]
    public class MediaInfo
    {
        public MediaId Id { get; set; }
        public MediaProperties Properties { get; set; }
        public MediaContents Contents { get; set; }
        public MediaStatus Status { get; set; }
        public DateTime RegistrationUtc { get; set; }
        public DateTime? LastUpdateUtc { get; set; }
        public DateTime? LastAccessUtc { get; set; }
        public Guid CreatorId { get; set; }
        public Obrabex.Sdx.ClientServer.CommonData.ClientPolicies.DEMType DEMType { get; set; }
        public string DEMId { get; set; }
        public MediaFlags Flags { get; set; }
        public int? PendingAccessRequestsCount { get; set; }
        public AccessRequest[] PendingAccessRequests { get; set; }
        public MediaReceipt[] Receipts { get; set; }
        public Event[] Events { get; set; }

        /// <summary>
        /// One package is one media id, whichever copy the server sent.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Other fields are ignored: two copies with one MediaGuid but different Status or
            // Properties are equal. Two instances whose Id is null are also equal, since the
            // lifted comparison of null with null is true.
            var other = obj as MediaInfo;
            return other != null && Id?.MediaGuid == other.Id?.MediaGuid;
        }

        public override int GetHashCode()
        {
            // Matches Equals: a null Id hashes to 0, the same for every such instance.
            return Id?.MediaGuid.GetHashCode() ?? 0;
        }
    }
}
