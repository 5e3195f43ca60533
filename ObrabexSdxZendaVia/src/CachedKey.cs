/*
 * Holds one data-encryption key in memory together with its identifier, restrictions, creator
 * details and description, and makes it XML-serializable. The secret is copied and protected
 * whenever it enters the object, through a constructor or the "dek" setter. It goes out to XML
 * unprotected as Base64, and ToMediaAccessInfo hands out a copy of it. Dispose releases the held
 * secret.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.ZendaVia
{
    public sealed class CachedKey : IDisposable
    {
        /// <summary>
        /// Null only after the parameterless constructor until XML deserialization sets _x_key;
        /// Dispose checks for that case.
        /// </summary>
        private Secret _key;
        private KeyIdentifier _id;

        /// <summary>
        /// Needed by XmlSerializer, which fills the object through the public setters afterwards.
        /// </summary>
        public CachedKey()
        {
        }

        public CachedKey(KeyIdentifier keyId, Secret key)
            : this(keyId, key, false)
        {
        }

        /// <summary>
        /// key must be non-null, since key.Copy() is called on it. The object keeps its own
        /// protected copy and not the caller's instance.
        /// </summary>
        public CachedKey(KeyIdentifier keyId, Secret key, bool persist)
        {
            _id = keyId;
            _key = key.Copy().Protect();
            IsPersistent = persist;
        }

        public CachedKey(KeyIdentifier keyId, Secret key, KeyRestrictions restrictions, bool persist)
            : this(keyId, key, persist)
        {
            Restrictions = restrictions;
        }

        /// <summary>
        /// Not written to XML, so a deserialized key always reports false until the caller sets it.
        /// </summary>
        [XmlIgnore]
        public bool IsPersistent { get; set; }

        /// <summary>
        /// Serialized separately from RestrictionList ("restrictions"); only this one decides
        /// IsValid.
        /// </summary>
        [XmlElement("keyRestrictions")]
        public KeyRestrictions Restrictions { get; set; }

        [XmlElement("id")]
        public KeyIdentifier Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Serialization hook. The getter wraps the current secret for unprotected Base64 output,
        /// and the setter stores a protected copy of what was read.
        /// </summary>
        [XmlElement("dek")]
        public SecretSerializerUnprotectedBase64 _x_key
        {
            get { return new SecretSerializerUnprotectedBase64(_key); }
            set { _key = value.Secret.Copy().Protect(); }
        }

        [XmlElement("restrictions")]
        public Restriction[] RestrictionList { get; set; }

        [XmlElement("creatorInfo")]
        public CreatorInfo CreatorInfo { get; set; }

        [XmlElement("description")]
        public string Description { get; set; }

        public Secret Key
        {
            get { return _key; }
        }

        /// <summary>
        /// A key with no restrictions counts as valid; otherwise it is valid only while the
        /// restrictions are not expired.
        /// </summary>
        public bool IsValid
        {
            get { return Restrictions == null || !Restrictions.IsExpired; }
        }

        public override string ToString()
        {
            // With KeyIdentifier's own ToString this reads e.g. "Id=KeyId=<guid>
            // Persistent=False".
            return string.Format("Id={0} Persistent={1}", _id, IsPersistent);
        }

        public MediaAccessInfo ToMediaAccessInfo()
        {
            // The result gets Key.Copy() rather than the cached Secret itself, and its status is
            // always OK; IsValid is not checked here.
            return new MediaAccessInfo
            {
                CreatorInfo = CreatorInfo,
                Description = Description,
                Key = Key.Copy(),
                Status = MediaStatus.OK,
                RestrictionList = RestrictionList,
            };
        }

        #region Disposal

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private bool _disposed;

        private void Dispose(bool disposing)
        {
            // _disposed ensures the key is disposed at most once, even when Dispose is called
            // repeatedly.
            if (!_disposed)
            {
                if (disposing)
                {
                    if (Key != null)
                        Key.Dispose();
                }
            }
            _disposed = true;
        }
        #endregion
    }
}
