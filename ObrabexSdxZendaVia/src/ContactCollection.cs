using System;
using System.Collections.Generic;
using Obrabex.Sdx.ClientServer.CommonData;
using System.Xml.Serialization;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.ZendaVia
{
    [SdxCacheFile("addressbook"), XmlRoot("ContactCollection")]
    public class ContactCollection : CacheCollection<SdxContact>
    {
        List<Guid> _removedItems = new List<Guid>();

        /// <summary>
        /// Yields source contacts whose GUID is not in removed; a null removed list filters
        /// nothing.
        /// </summary>
        static IEnumerable<SdxContact> RemovedDeleted(
            IEnumerable<SdxContact> source, IEnumerable<Guid> removed)
        {
            List<Guid> guids = new List<Guid>(removed ?? new Guid[0]);
            foreach (SdxContact c in source)
            {
                if (!guids.Contains(c.Guid))
                {
                    yield return c;
                }
            }
        }

        /// <summary>
        /// Merge two ContactCollections together into one
        /// </summary>
        /// <param name="local">The local list of contacts</param>
        /// <param name="remote">The remote list of contacts</param>
        /// <returns></returns>
        public static ContactCollection Merge(ContactCollection local, ContactCollection remote)
        {
            // Remote contacts, less any deleted locally since the last sync, so a local delete is
            // not undone by the server copy.
            List<SdxContact> toRemove = new List<SdxContact>(RemovedDeleted(remote, local.RemovedItems));

            ContactCollection mergedList = new ContactCollection() ;

            // Merge in any items from out local list that still exist serverside.
            foreach (SdxContact c in local)
            {
                // A local contact is kept only if the remote list still holds it, so server-side
                // deletes win.
                if (remote.Contains(c))
                {
                    mergedList.Add(c);
                }
            }

            // add the remote with changes to the merged list 
            foreach (SdxContact c in toRemove)
            {
                if (!mergedList.Contains(c))
                {
                    mergedList.Add(c);
                }
                else
                {
                    // On a GUID clash the newer LastUpdateUtc wins; on equal times the local copy
                    // stays.
                    if (mergedList[c.Guid].LastUpdateUtc < c.LastUpdateUtc)
                    {
                        mergedList[c.Guid] = c;
                    }
                }
            }
            return mergedList;
        }

        protected override void RemoveItem(int index)
        {
            // Records the GUID before removal so Merge can keep it from coming back; the list is
            // never cleared here.
            _removedItems.Add((this[index]).Guid);
            base.RemoveItem(index);
        }

        /// <summary>
        /// Gets a list of items which have been removed from the collection
        /// since the last sync operation.
        /// </summary>
        public IEnumerable<Guid> RemovedItems
        {
            get { return _removedItems; }
        }

        /// <summary>
        /// Returns null when no contact has this GUID; setting an unknown GUID does nothing.
        /// </summary>
        public SdxContact this[Guid id]
        {
            get
            {
                return this.Find(
                   delegate(SdxContact x)
                   {
                       return x.Guid.Equals(id);
                   });
            }
            set
            {
                SdxContact contact = this[id];
                if (contact != null)
                {
                    this.SetItem(this.IndexOf(contact), value);
                }
            }
        }

        public void Sync(ContactCollection other)
        {
            // Change events are held back during Clear and AddRange so listeners get one Changed
            // after the whole list is replaced.
            this.SupressChangeEvents = true;
            ContactCollection list = Merge(this, other); 
            Clear();
            // Clear goes through RemoveItem only if the base class routes it there; merged items
            // are re-added either way.
            AddRange(list);
            SupressChangeEvents = false;
            OnChanged();
        }
    }
}
