using System;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// A mechanism offered for a package, and whether it may be and is chosen.
    /// </summary>
    [Serializable]
    public class ActiveDEMElement
    {
        public DataExchangeMechanism Mechanism { get; set; }

        public bool Selected { get; set; }

        public bool Enabled { get; set; }
    }
}
