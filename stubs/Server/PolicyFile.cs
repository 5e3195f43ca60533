// Stand-in for the server (stubs/Server): the server folder's policies.xml.
using System.Collections.Generic;
using System.Xml.Serialization;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.ClientServer.Server
{
    /// <summary>
    /// The policies accounts are given by id, and the policy notes recipients accept.
    /// </summary>
    [XmlRoot("Policies")]
    public class PolicyFile
    {
        public PolicyFile()
        {
            Policies = new List<StoredPolicy>();
            Notes = new List<PolicyNote>();
        }

        [XmlElement("Policy")]
        public List<StoredPolicy> Policies { get; set; }

        [XmlElement("Note")]
        public List<PolicyNote> Notes { get; set; }
    }
}
