using System;
using System.Collections.Generic;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Obrabex.Sdx.ClientServer.CommonData;

namespace Obrabex.Sdx.ZendaVia
{
    [SdxCacheFile("credentialcache")]
    public class UploadServerCredentials : ICacheObject
    {
        SdxCredentialList _items = new SdxCredentialList();

        [XmlElement("credentials")]
        public SdxCredentialList CredentialList
        {
            get { return _items; }
            set { this._items = value; }
        }

        public void AddCredentials(SdxNetworkCredential credential)
        {
            // Throws UriFormatException when ServerOrRegex is not an absolute URI, before the list
            // changes.
            Uri u = new Uri(credential.ServerOrRegex); // dangerous
            // At most one credential is kept per server, authentication type and usages: an
            // existing match is replaced.
            SdxNetworkCredential existing = this.CredentialList.GetSdxCredential(u, credential.AuthenticationType, credential.Usages);
            if (existing != null) this.CredentialList.Remove(existing);
            _items.Add(credential);
            OnChanged();
        }

        public void RemoveCredentials(SdxNetworkCredential credential)
        {
            // Changed is raised even when the credential was not in the list.
            this.CredentialList.Remove(credential);
            OnChanged();
        }


        public SdxNetworkCredential GetSdxCredential(Uri uri, SdxAuthenticationType authenticationType, SdxCredentialsUsages usage)
        {
            return _items.GetSdxCredential(uri, authenticationType, usage);
        }

        private void OnChanged()
        {
            if (this.Changed != null)
            {
                this.Changed(this, EventArgs.Empty);
            }
        }
        #region ICacheObject Members

        public event EventHandler Changed;

        #endregion
    }

    /// <summary>
    /// Gets or sets a value indicating the name of the cache file used to store the object.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
    class SdxCacheFileAttribute : Attribute
    {
        /// <summary>
        /// Cache files are secure unless a class sets Secure = false.
        /// </summary>
        private bool _secure = true;

        /// <summary>
        /// Gets or sets the name of the cache file.
        /// </summary>
        public string Name { get; private set; }
        /// <summary>
        /// Gets or sets a value indicating if the cache data should be securly encrypted.
        /// </summary>
        public bool Secure
        {
            get { return _secure; }
            set { _secure = value; }
        }

        public SdxCacheFileAttribute(string name)
        {
            // Encrypt this cache file by default
            Name = name;
        }
    }

}
