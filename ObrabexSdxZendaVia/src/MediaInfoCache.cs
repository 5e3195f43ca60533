/*
 * Keeps MediaInfo records in a persistent directory-backed cache, one stored item per media, and
 * answers searches over them. Items are named in storage by their media Guid. Update swaps a
 * cached record for a newer one with the same Guid. Search loads the cache, then tests each item
 * against the query through a SearchMediaInfo view, which flattens a MediaInfo into simple
 * properties the query can evaluate.
 */
using System;
using System.Collections.Generic;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using System.Collections;
using Obrabex.Sdx.ClientServer.CommonData.Search;
using Obrabex.Common.Crypto;

namespace Obrabex.Sdx.ZendaVia
{
    internal class MediaInfoCache : PersistentDirectoryCacheCollection<MediaInfo>
    {
        public MediaInfoCache(IFolderStorage storage) : base(storage) { }

        /// <summary>
        /// Stores items as files under the given folder, protected by both hashing and encryption
        /// with the supplied entropy.
        /// </summary>
        public MediaInfoCache(string folder, Secret entropy)
            : this(new FileSystemFolderStorage(folder, new UsersCache.CacheStorage()) { Protection = SecretProtection.HashingAndEncryption, Entropy = entropy }) { }

        protected override string GetItemFileName(MediaInfo item)
        {
            return item.Id.MediaGuid.ToString();
        }

        /// <summary>
        /// Update a media info to the cache
        /// </summary>
        /// <param name="mediaInfo"></param>
        public void Update(MediaInfo mediaInfo)
        {
            // Matches on the media Guid alone; when no cached item has it, nothing is added, so
            // new media are not inserted by this method.
            MediaInfo cachedItem = this.Find(delegate(MediaInfo x)
            {
                return x.Id.MediaGuid.Equals(mediaInfo.Id.MediaGuid);
            });
            if (cachedItem != null)
            {
                this.SetItem(this.IndexOf(cachedItem), mediaInfo);
            }
        }

        public MediaSearchResult Search(Query filter, MediaSearchFlags flags)
        {
            Load();
            MediaSearchResult result = new MediaSearchResult();
            List<MediaInfo> items = new List<MediaInfo>();
            SdxObjectSearch<SearchMediaInfo> query = new SdxObjectSearch<SearchMediaInfo>();
            foreach (MediaInfo item in this)
            {
                // A null filter matches every item.
                if (filter == null || query.Search(new SearchMediaInfo(item), filter))
                {
                    items.Add(item);
                }
            }
            // With NoData set, Data stays unset but TotalRecords still counts matches: 5 cached
            // items with 3 matching give TotalRecords 3 and no array.
            if ((flags & MediaSearchFlags.NoData) != MediaSearchFlags.NoData)
            {
                result.Data = items.ToArray();
            }
            result.TotalRecords = items.Count;
            return result;
        }
    }

    /// <summary>
    /// Read-only view over one MediaInfo, passed to the query so the search sees its status,
    /// recipients, tags, dates and ids as direct properties.
    /// </summary>
    class SearchMediaInfo
    {
        public MediaInfo MediaInfo { get; set; }

        public SearchMediaInfo(MediaInfo item) { MediaInfo = item; }
        public MediaStatus Status { get { return MediaInfo.Status; } }

        public IEnumerable<string> Recipient
        {
            get
            {
                // Yields each recipient's Filter string lazily, in list order.
                foreach (RecipientInfo ri in MediaInfo.Properties.RecipientList)
                {
                    yield return ri.Filter;
                }
            }
        }

        public IEnumerable<string> Tag { get { return MediaInfo.Properties.TagList; } }
        public Guid MediaId { get { return MediaInfo.Id.MediaGuid; } }
        public string MediaLabel { get { return MediaInfo.Contents.MediaLabel; } }
        public DateTime? RegistrationUtc { get { return MediaInfo.RegistrationUtc; } }
        public DateTime? LastUpdatedUtc { get { return MediaInfo.LastUpdateUtc; } }
        public DateTime? BurningUtc { get { return MediaInfo.Properties.BurningUtc; } }
        public DateTime? NotAfterUtc { get { return MediaInfo.Properties.NotAfterUtc; } }
        public DateTime? NotBeforeUtc { get { return MediaInfo.Properties.NotBeforeUtc; } }
        public Guid? OrganizationId { get { return MediaInfo.Id.OrganizationId; } }
        public Guid CreatorId { get { return MediaInfo.CreatorId; } }
        public string Description { get { return MediaInfo.Properties.Description; } }
        public int HasPendingAccessRequests
        {
            get
            {
                return 0;
            }
        }
        public string SecurityLabelName
        {
            get { return MediaInfo.Properties.SecurityLabelName; }
        }
    }
}
