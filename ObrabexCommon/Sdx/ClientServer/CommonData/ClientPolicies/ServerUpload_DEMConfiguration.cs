using System;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// A mechanism that uploads the package to a server, in parts of UploadPartSize bytes.
    /// </summary>
    [Serializable]
    public class ServerUpload_DEMConfiguration : DEMConfiguration
    {
        public UploadLocation UploadLocation { get; set; }

        public long? UploadPartSize { get; set; }

        public bool EncryptCompleteMessage { get; set; }
    }
}
