// Stand-in for the server (stubs/Server): the fields a search query names, read from a stored package.
using System;
using System.Collections.Generic;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.ClientServer.Server
{
    /// <summary>
    /// A package as searches and sorting see it; "General" is free text over all its words.
    /// </summary>
    public class PackageView
    {
        public PackageView(MediaInfo info) { MediaInfo = info; }

        public MediaInfo MediaInfo { get; private set; }

        public MediaStatus Status { get { return MediaInfo.Status; } }

        public IEnumerable<string> Recipient
        {
            get
            {
                foreach (RecipientInfo r in MediaInfo.Properties.RecipientList ?? new RecipientInfo[0])
                {
                    yield return r.Filter;
                    yield return r.DisplayName;
                }
            }
        }

        public IEnumerable<string> Tag { get { return MediaInfo.Properties.TagList; } }

        public Guid MediaId { get { return MediaInfo.Id.MediaGuid; } }

        public string MediaLabel { get { return MediaInfo.Contents == null ? null : MediaInfo.Contents.MediaLabel; } }

        public string Description { get { return MediaInfo.Properties.Description; } }

        public string SecurityLabelName { get { return MediaInfo.Properties.SecurityLabelName; } }

        public string SecurityLabelId { get { return MediaInfo.Properties.SecurityLabelId; } }

        public long? ContentsSize { get { return MediaInfo.Contents == null ? null : MediaInfo.Contents.TotalSize; } }

        public DateTime RegistrationUtc { get { return MediaInfo.RegistrationUtc; } }

        public DateTime? LastAccessUtc { get { return MediaInfo.LastAccessUtc; } }

        public DateTime? LastUpdatedUtc { get { return MediaInfo.LastUpdateUtc; } }

        public DateTime? BurningUtc { get { return MediaInfo.Properties.BurningUtc; } }

        public DateTime? NotAfterUtc { get { return MediaInfo.Properties.NotAfterUtc; } }

        public DateTime? NotBeforeUtc { get { return MediaInfo.Properties.NotBeforeUtc; } }

        public int HasPendingAccessRequests
        {
            get { return MediaInfo.PendingAccessRequests != null && MediaInfo.PendingAccessRequests.Length > 0 ? 1 : 0; }
        }

        public IEnumerable<string> General
        {
            get
            {
                yield return MediaLabel;
                yield return Description;
                foreach (string recipient in Recipient) yield return recipient;
                foreach (string tag in Tag ?? new string[0]) yield return tag;
            }
        }
    }
}
