using System;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// A mechanism that uploads the package to a server the user adds himself.
    /// </summary>
    [Serializable]
    public class ServerUploadLocal_DEMConfiguration : ServerUpload_DEMConfiguration
    {
    }
}
