/*
 * Holds client policies keyed by id, built from encoded policies and updated by id, and lets
 * callers find a policy by its type name and decode it. The dictionary itself is kept out of XML;
 * the serializer reads and writes it through the _x_Policies array.
 */
using System;
using System.Collections.Generic;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using System.Xml.Serialization;
using System.Collections;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;

namespace Obrabex.Sdx.ZendaVia
{
    [Serializable]
    [XmlInclude(typeof(Policy))]
    public class PolicySet
    {
        public PolicySet() { } // required for Xml Serializer
        /// <summary>
        /// A null list gives an empty set; two policies with the same id make Dictionary.Add throw.
        /// </summary>
        internal PolicySet(IEnumerable<EncodedPolicy> policies)
        {
            foreach (EncodedPolicy ep in policies ?? new EncodedPolicy[0])
            {
                _policies.Add(ep.Id, ep);
            }
        }

        // NOTE: Do not serialize this dictionary
        // because it contains indirect references to the credential cache
        Dictionary<string, EncodedPolicy> _policies = new Dictionary<string, EncodedPolicy>();

        /// <summary>
        /// Removals run before additions, and each new policy replaces any with its id: {a, b} with
        /// removeIds [a] and new [b2, c] ends as {b2, c}.
        /// </summary>
        public void Update(IEnumerable<string> removeIds, EncodedPolicy[] newPolicies)
        {
            foreach (string id in removeIds ?? new string[0])
            {
                _policies.Remove(id);
            }
            foreach (EncodedPolicy p in newPolicies ?? new EncodedPolicy[0])
            {
                _policies.Remove(p.Id);
                _policies.Add(p.Id, p);
            }
        }

        public string[] GetActiveIds()
        {
            string[] ids = new string[_policies.Count];
            _policies.Keys.CopyTo(ids, 0);
            return ids;
        }

        public EncodedPolicy GetEncodedPolicy(string policyType)
        {
            // Returns the first match in dictionary order, or null when no policy has that type.
            foreach (EncodedPolicy ep in _policies.Values)
            {
                if (ep.PolicyType == policyType) return ep;
            }
            return null;
        }

        /// <summary>
        /// Decodes the policy of type T (PolicyType is the class name); null when the set has none.
        /// </summary>
        public T FindAndDecode<T>() where T : Policy
        {
            EncodedPolicy ep = GetEncodedPolicy(typeof(T).Name);
            return ep == null ? null : ep.Decode<T>();
        }

        [XmlArray("Policies"),
        XmlArrayItem("Policy", typeof(EncodedPolicy))]
        public EncodedPolicy[] _x_Policies
        {
            // used by the XmlSerializer
            get { // NOTE: Do not serialize _policies directly
                // Returns a copy, so changing the array does not change the set.
                EncodedPolicy[] policies = new EncodedPolicy[_policies.Count];
                _policies.Values.CopyTo(policies, 0);
                return policies;
            }
            // Replaces the whole set; ids repeated in the array make Add throw.
            set {
                _policies.Clear();
                for (int i = 0; i < value.Length; ++i)
                {
                    _policies.Add(value[i].Id, value[i]);
                }
            }
        }

    }
}
