using System;
using Obrabex.Common.Crypto;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// A mechanism that burns an encrypted disc with one of the algorithms.
    /// </summary>
    [Serializable]
    public class EncryptedCD_DEMConfiguration : DEMConfiguration
    {
        public SectorEncryptionAlgorithm[] Algorithms { get; set; }

        public bool WriteSwitchBrowser { get; set; }
    }
}
