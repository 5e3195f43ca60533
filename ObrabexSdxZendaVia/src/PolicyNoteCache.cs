/*
 * Caches policy notes in two parts: the collection holds only an id entry per note, while the full
 * note is written to folder storage under that id and read back from there by Get.
 */
using System;
using System.Xml.Serialization;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using System.Xml;
using System.Xml.Schema;
using Obrabex.Sdx.ClientServer.CommonData;

namespace Obrabex.Sdx.ZendaVia
{
    [SdxCacheFile("policynotes"),
    XmlRoot("policyNoteCache", Namespace = "http://sdx.obrabex.com/namespace/userscache")]
    public class PolicyNoteCache : CacheCollection<PolicyNoteCacheItem>, IPolicyNoteCache
    {
        #region IPolicyNoteCache Members

        /// <summary>
        /// Adds the index entry, writes the note under its id string, then raises Changed once both
        /// are in place.
        /// </summary>
        public void Add(PolicyNote policyNote)
        {
            this.Add(new PolicyNoteCacheItem() { Id = policyNote.Id });
            Storage.Write(policyNote.Id.ToString(), policyNote);
            OnChanged();
        }

        public PolicyNote Get(string Id)
        {
            // Returns null when the stored object is not a PolicyNote.
            return this.Storage.Read(typeof(PolicyNote), Id) as PolicyNote;
        }

        public IFolderStorage Storage { get; private set; }

        public PolicyNoteCache(IFolderStorage storage)
        {
            if (storage == null) throw new ArgumentNullException("storage");
            Storage = storage;
        }
        #endregion

        private static XmlSerializer _pnSerializer = new XmlSerializer(typeof(PolicyNote));
    }

    [XmlRoot("policyNoteCacheItem", Namespace = "http://sdx.obrabex.com/namespace/userscache")]
    public class PolicyNoteCacheItem
    {
        [XmlElement("id")]
        public string Id { get; set; }
    }
}
