// Stand-in for the server (stubs/Server): a package as the server folder's packages/<guid>.xml holds it.
using System.Xml.Serialization;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.ClientServer.Server
{
    /// <summary>
    /// A registered package: its record (properties, status, recipients, access requests,
    /// receipts and audit events), its key (base64) and for how many days a recipient may keep
    /// the key offline (none: only while online).
    /// </summary>
    [XmlRoot("Package")]
    public class StoredPackage
    {
        public string Key { get; set; }

        public int? OfflineDays { get; set; }

        public MediaInfo MediaInfo { get; set; }
    }
}
