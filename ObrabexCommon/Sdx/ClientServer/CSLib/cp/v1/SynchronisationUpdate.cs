/*
 * What Synchronize sends back since the version the client passed.
 */
using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    [Serializable]
    public class SynchronisationUpdate
    {
        public UserAccountInfo AccountInformation { get; set; }
        public BillingInfo BillingInfo { get; set; }
        /// <summary>
        /// Passed to the next Synchronize so only later changes come back.
        /// </summary>
        public SynchronisationVersion Version { get; set; }
        public byte[] EE { get; set; }
        public byte[] UserSettings { get; set; }
        public string[] RemovePolicyIds { get; set; }
        /// <summary>
        /// Policies to add after dropping RemovePolicyIds; each is read with EncodedPolicy.Decode.
        /// </summary>
        public EncodedPolicy[] NewPolicies { get; set; }
    }
}
