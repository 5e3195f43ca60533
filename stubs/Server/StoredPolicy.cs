// Stand-in for the server (stubs/Server): a policy as the server folder's policies.xml holds it.
using System.Xml.Serialization;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;

namespace Obrabex.Sdx.ClientServer.Server
{
    public class StoredPolicy
    {
        [XmlAttribute]
        public string Id { get; set; }

        [XmlElement(typeof(ClassificationPolicy)), XmlElement(typeof(DEMPolicy))]
        [XmlElement(typeof(NotificationMessagesPolicy)), XmlElement(typeof(EventFormatStringsPolicy))]
        public Policy Policy { get; set; }
    }
}
