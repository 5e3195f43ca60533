using System;
using Obrabex.Sdx.ClientServer.CommonData;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Looks up a saved login for a server.
    /// </summary>
    public interface ISdxNetworkCredentials
    {
        SdxNetworkCredential GetSdxCredential(Uri uri, SdxAuthenticationType authenticationType, SdxCredentialsUsages usage);
    }
}
