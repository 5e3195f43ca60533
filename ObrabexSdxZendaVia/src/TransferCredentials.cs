/*
 * Holds the network credential list and raises Changed after AddCredentials and RemoveCredentials,
 * but not when CredentialList is assigned. Adding first removes whatever the list's lookup returns
 * for the new credential's server, authentication type and usages, so adding again replaces rather
 * than duplicates.
 */
namespace Obrabex.Sdx.ZendaVia
{
    using System;
    using System.Xml.Serialization;
    using Obrabex.Sdx.ClientServer.CommonData;
    using Obrabex.Sdx.Common;

    [SdxCacheFile("credentialcache")]
    public class TransferCredentials : ISdxNetworkCredentialCache, ISdxNetworkCredentials, INotifyChanged
    {
        SdxCredentialList _items = new SdxCredentialList();

        [XmlElement("credentials")]
        public SdxCredentialList CredentialList
        {
            get { return _items; }
            set { _items = value; }
        }

        public void AddCredentials(SdxNetworkCredential credential)
        {
            // ServerOrRegex must parse as an absolute URI, or the Uri constructor throws before
            // the list is touched.
            Uri uri = new Uri(credential.ServerOrRegex);

            SdxNetworkCredential existing = CredentialList.GetSdxCredential(uri, credential.AuthenticationType, credential.Usages);
            if (existing != null)
            {
                CredentialList.Remove(existing);
            }

            _items.Add(credential);

            OnChanged();
        }

        public void RemoveCredentials(SdxNetworkCredential credential)
        {
            // Changed is raised even when the credential was not in the list.
            CredentialList.Remove(credential);

            OnChanged();
        }

        public SdxNetworkCredential GetSdxCredential(Uri uri, SdxAuthenticationType authenticationType, SdxCredentialsUsages usage)
        {
            return _items.GetSdxCredential(uri, authenticationType, usage);
        }

        #region INotifyChanged Members

        private void OnChanged()
        {
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }

        public event EventHandler Changed;

        #endregion
    }
}
