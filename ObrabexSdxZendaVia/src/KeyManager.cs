/*
 * Keeps cached keys in a KeyCollection looked up by KeyIdentifier, and raises Changed when
 * restrictions or persistence are set, CacheKey is called, or a key is removed. Methods that read
 * or change the collection lock on the collection object itself; the Keys getter and the snapshot
 * Purge takes do not. A key enters through CreateTemporaryKey or CacheKey and is then adjusted by
 * identifier. GetKey drops keys that are no longer valid, and Purge drops keys whose restrictions
 * have expired.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;

namespace Obrabex.Sdx.ZendaVia
{
    [SdxCacheFile("keycache", Secure = true)]
    public sealed class KeyManager : IKeyManager, INotifyChanged
    {
        /// <summary>
        /// Serves both as the store and as the lock object, and Keys hands out this same instance
        /// rather than a copy.
        /// </summary>
        private readonly KeyCollection _keyCollection = new KeyCollection();

        public KeyCollection Keys
        {
            get { return _keyCollection; }
        }

        /// <summary>
        /// Generates a new key for the algorithm and adds it with no restrictions and false as the
        /// last constructor argument, where CacheKey passes true. No Changed event is raised here.
        /// The caller gets Copy() of the stored secret, wrapped with process protection, not the
        /// stored secret object.
        /// </summary>
        public SecretSerializerProtected CreateTemporaryKey(KeyIdentifier keyId, SectorEncryptionAlgorithm algorithm)
        {
            SectorEncryptionProvider prov = new SectorEncryptionProvider();
            CachedKey key = new CachedKey(keyId, prov.GenerateKey(algorithm), null, false);

            lock (_keyCollection)
            {
                _keyCollection.Add(key);
            }

            return new SecretSerializerProtected(key.Key.Copy(), SecretProtection.Process);
        }

        public void SetKeyRestrictions(KeyIdentifier keyId, KeyRestrictions restrictions)
        {
            CachedKey key;
            lock (_keyCollection)
            {
                if (_keyCollection.TryGetValue(keyId, out key))
                {
                    key.Restrictions = restrictions;
                    // Changed is raised while the lock is still held, so handlers run inside it.
                    OnChanged(EventArgs.Empty);
                }
                else
                {
                    throw new InvalidOperationException("KeyIdentifer not found");
                }
            }
        }

        public void PersistKey(KeyIdentifier keyId, KeyRestrictions restrictions)
        {
            CachedKey key;
            lock (_keyCollection)
            {
                if (_keyCollection.TryGetValue(keyId, out key))
                {
                    key.IsPersistent = true;
                    key.Restrictions = restrictions;
                    OnChanged(EventArgs.Empty);
                }
                else
                {
                    throw new InvalidOperationException("KeyIdentifier not found");
                }
            }
        }

        /// <summary>
        /// Returns null both for an unknown identifier and for a key whose IsValid is false. Such a
        /// key is disposed and removed. The nested lock in RemoveKey is allowed because C# locks
        /// are reentrant on the same thread.
        /// </summary>
        internal CachedKey GetKey(KeyIdentifier keyId)
        {
            CachedKey di;
            lock (_keyCollection)
            {
                bool retrieved = _keyCollection.TryGetValue(keyId, out di);
                if (retrieved)
                {
                    if (!di.IsValid)
                    {
                        di.Dispose();
                        di = null;
                        RemoveKey(keyId);
                    }
                }
            }
            return di;
        }


        /// <summary>
        /// For an identifier already cached, the new secret and restriction list are ignored, and
        /// only non-null restrictions replace the old ones. Changed still fires after the lock is
        /// released, even when nothing was altered.
        /// </summary>
        internal void CacheKey(KeyIdentifier keyId, Secret key, KeyRestrictions restrictions, Restriction[] restrictionList)
        {
            Trace.WriteLine("[KeyManager] Cache key: " + keyId);

            CachedKey di;
            lock (_keyCollection)
            {
                if (_keyCollection.TryGetValue(keyId, out di))
                {
                    if (restrictions != null)
                    {
                        di.Restrictions = restrictions;
                    }
                }
                else
                {
                    _keyCollection.Add(new CachedKey(keyId, key, restrictions, true) { RestrictionList = restrictionList });
                }
            }

            OnChanged(EventArgs.Empty);
        }

        internal void RemoveKey(KeyIdentifier keyId)
        {
            Trace.WriteLine("[KeyManager] remove key: " + keyId);

            lock (_keyCollection)
            {
                if (_keyCollection.Contains(keyId))
                {
                    _keyCollection.Remove(keyId);
                    OnChanged(EventArgs.Empty);
                }
            }
        }

        private void OnChanged(EventArgs args)
        {
            if (Changed != null)
                Changed(this, args);
        }

        public event EventHandler Changed;

        public void Purge()
        {
            // Removal goes through RemoveKey over a snapshot array, so the collection is not
            // changed while it is being enumerated. Keys with null restrictions are kept.
            CachedKey[] array = this._keyCollection.ToArray();
            foreach (CachedKey cachedKey in array)
            {
                if (cachedKey.Restrictions != null && cachedKey.Restrictions.IsExpired)
                {
                    this.RemoveKey(cachedKey.Id);
                }
            }
        }
    }
}
