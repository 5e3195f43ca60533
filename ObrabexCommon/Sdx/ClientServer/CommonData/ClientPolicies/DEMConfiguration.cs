using System;
using System.Xml.Serialization;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// Settings of a data exchange mechanism; each kind of mechanism has its own subclass.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(ServerUpload_DEMConfiguration)), XmlInclude(typeof(ServerUploadLocal_DEMConfiguration))]
    [XmlInclude(typeof(EmailBody_DEMConfiguration)), XmlInclude(typeof(EncryptedCD_DEMConfiguration))]
    public class DEMConfiguration
    {
        /// <summary>
        /// Whether the package's file list is sent to the server with it.
        /// </summary>
        public bool IsMediasetUploadEnabled { get; set; }
    }
}
