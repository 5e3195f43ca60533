using System;
using Obrabex.Sdx.Common;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// Where a package is uploaded to and how its file is named ([[label]], [[sguid]]).
    /// </summary>
    [Serializable]
    public class UploadLocation
    {
        public Guid Id { get; set; }

        public ServerLocation Server { get; set; }

        public bool CanChooseUploadDirectory { get; set; }

        public bool IsLocalServer { get; set; }

        public string PackageFilenameTemplate { get; set; }

        /// <summary>
        /// This location with the saved login for its server and the use; the login is null when
        /// none is saved.
        /// </summary>
        public UploadLocation CompleteCredentials(ISdxNetworkCredentialCache credentials, SdxCredentialsUsages usage)
        {
            UploadLocation location = (UploadLocation)MemberwiseClone();
            location.Server = new ServerLocation { UriString = Server.UriString, AuthenticationType = Server.AuthenticationType };
            location.Server.Credentials = credentials.GetSdxCredential(Server.Uri, Server.AuthenticationType, usage);
            return location;
        }
    }
}
