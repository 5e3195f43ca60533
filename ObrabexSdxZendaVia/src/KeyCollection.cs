using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.ZendaVia
{
    /// <summary>
    /// Serialized through ReadXml and WriteXml below, under a KeyManager root element.
    /// </summary>
    [XmlRoot("KeyManager")]
    [SdxCacheFile("keycache", Secure = true)]
    public class KeyCollection : CacheCollection<CachedKey>, IXmlSerializable
    {
        /// <summary>
        /// Shared by all instances to read and write single CachedKey elements.
        /// </summary>
        private static XmlSerializer s_keySerializer = new XmlSerializer(typeof(CachedKey));

        // Need to keep the parameterless constructor for loading through Enterprise Agent Config file.
        public KeyCollection()
        { }

        /// <summary>
        /// Will update any given key with the same ID.
        /// </summary>
        public void Add(KeyIdentifier keyIdentifier, Secret key, Restriction[] restrictions, string description, CreatorInfo creatorInfo)
        {
            // Removing first replaces any key with the same ID, so at most one valid key is kept
            // per ID.
            Remove(keyIdentifier);
            Add(new CachedKey(keyIdentifier, key)
            {
                RestrictionList = restrictions,
                Description = description,
                CreatorInfo = creatorInfo
            });
        }

        public bool TryGetValue(KeyIdentifier id, out CachedKey key)
        {
            key = GetKey(id);
            return key != null;
        }

        /// <summary>
        /// Retrieves the key from the cache.
        /// </summary>
        public CachedKey GetKey(KeyIdentifier id)
        {
            var key = Find(x => x.Id.Equals(id));

            if (key != null)
            {
                // key == null if key was never found.
                // key.IsValid == false if key has expired.
                if (!key.IsValid)
                {
                    // An expired key is disposed and removed on lookup, so callers get null for
                    // both missing and expired keys; the removal raises Changed.
                    key.Dispose();
                    Remove(key);
                    key = null;
                }
            }

            return key;
        }

        /// <summary>
        /// Removes the specified key from the Cache
        /// </summary>
        public void Remove(KeyIdentifier kid)
        {
            // GetKey already removes an expired key, so in that case nothing more is removed here.
            var key = this.GetKey(kid);
            if (key != null)
            {
                Remove(key);
            }
        }
        
        /// <summary>
        /// Sets the specified key's restrictions
        /// </summary>
        public void SetRestrictions(KeyIdentifier kid, KeyRestrictions keyRestrictions, bool? isPersistent)
        {
            var key = this.GetKey(kid);
            if (key != null)
            {
                key.Restrictions = keyRestrictions;

                // Null leaves IsPersistent unchanged.
                if (isPersistent != null && isPersistent.HasValue)
                {
                    key.IsPersistent = isPersistent.Value;
                }

                // Changing a key's properties doesn't modify the collection, so Changed is raised
                // here explicitly.
                OnChanged();
            }
        }

        internal bool Contains(KeyIdentifier kid)
        {
            return this.GetKey(kid) != null;
        }

        #region IXmlSerializable Members

        public XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(XmlReader reader)
        {
            SupressChangeEvents = true;
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    if (reader.Name.Equals("key") || reader.Name.Equals("CachedKey"))
                    {
                        // Deserialize consumes a whole key element, so this reads sibling keys
                        // until the parent's end element or the end of input.
                        do
                        {
                            var cachedKey = (CachedKey)s_keySerializer.Deserialize(reader);
                            // Expired keys are dropped on load, so the next write leaves them out.
                            if (cachedKey != null && cachedKey.IsValid)
                            {
                                // Keys from key cache file are by default
                                // marked as IsPersistent=true. Master keys
                                // may override this behaviour, doesn't matter now
                                cachedKey.IsPersistent = true;

                                // Add straight to the collection, don't use
                                // Add method to not produce unnecessary
                                // xml file writes.
                                Add(cachedKey);
                            }
                        }
                        while (reader.NodeType != XmlNodeType.EndElement && !reader.EOF);
                    }
                }
            }
            SupressChangeEvents = false;
        }

        public void WriteXml(XmlWriter writer)
        {
            foreach (var cachedKey in this)
            {
                // Keys with IsPersistent false are kept in memory only.
                if (cachedKey.IsPersistent)
                {
                    s_keySerializer.Serialize(writer, cachedKey);
                }
            }
        }

        #endregion

    }
}
