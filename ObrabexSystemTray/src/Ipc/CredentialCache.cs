/*
 * Lets other processes add, remove and look up upload-server credentials over remoting. Each call
 * is forwarded to the UploadServerCredentials of the current session, which is read again every
 * time so the cache follows session changes.
 */
#region

using System;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ZendaVia;

#endregion

namespace Obrabex.SystemTray.Ipc
{
    internal class CredentialCache : MarshalByRefObject, ISdxNetworkCredentialCache, ISdxNetworkCredentials
    {
        #region CService

        private UploadServerCredentials Credentials
        {
            get { return SessionManager.Current.Session.UploadServerCredentials; }
        }

        #endregion

        #region ISdxNetworkCredentialCache Members

        public void AddCredentials(SdxNetworkCredential credential)
        {
            Credentials.AddCredentials(credential);
        }

        public void RemoveCredentials(SdxNetworkCredential credential)
        {
            Credentials.RemoveCredentials(credential);
        }

        public SdxNetworkCredential GetSdxCredential(Uri uri, SdxAuthenticationType authenticationType, SdxCredentialsUsages usage)
        {
            return Credentials.GetSdxCredential(uri, authenticationType, usage);
        }

        #endregion
    }
}
