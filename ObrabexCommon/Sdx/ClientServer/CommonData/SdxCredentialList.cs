using System;
using System.Collections.ObjectModel;

namespace Obrabex.Sdx.ClientServer.CommonData
{
    /// <summary>
    /// The saved logins for upload servers.
    /// </summary>
    [Serializable]
    public class SdxCredentialList : Collection<SdxNetworkCredential>
    {
        /// <summary>
        /// The first login that serves the address for the authentication and use, or null.
        /// </summary>
        public SdxNetworkCredential GetSdxCredential(Uri uri, SdxAuthenticationType authenticationType, SdxCredentialsUsages usage)
        {
            foreach (SdxNetworkCredential credential in this)
            {
                if (credential.Matches(uri, authenticationType, usage))
                {
                    return credential;
                }
            }
            return null;
        }
    }
}
