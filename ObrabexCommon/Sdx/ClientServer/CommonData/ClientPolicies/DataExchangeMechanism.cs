using System;
using System.Xml.Serialization;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// A way an account may send packages (a DEM): its kind, settings and limits.
    /// </summary>
    [Serializable]
    public class DataExchangeMechanism
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public DEMType Type { get; set; }

        public DEMConfiguration Configuration { get; set; }

        public OfflineAccess Offline { get; set; }

        public byte[] IconImage { get; set; }

        public long MaxContainerLength { get; set; }

        /// <summary>
        /// Names of the hash algorithms a package upload is checked with, such as "SHA1".
        /// </summary>
        public string[] HashAlgorithms { get; set; }

        /// <summary>
        /// What the program attached to the mechanism, such as the user's own upload server.
        /// </summary>
        [XmlIgnore]
        public object Tag { get; set; }
    }
}
