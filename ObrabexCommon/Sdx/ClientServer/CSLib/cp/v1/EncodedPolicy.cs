using System;
using System.IO;
using System.Xml.Serialization;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// A policy as the server sends it: PolicyType names the policy class and Data holds the
    /// policy as XML.
    /// </summary>
    [Serializable]
    public class EncodedPolicy
    {
        public string Id { get; set; }

        public string PolicyType { get; set; }

        public string Data { get; set; }

        public T Decode<T>() where T : Policy
        {
            using (StringReader reader = new StringReader(Data))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }
    }
}
