using System;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// A mechanism that protects a message's body.
    /// </summary>
    [Serializable]
    public class EmailBody_DEMConfiguration : DEMConfiguration
    {
        public bool IncludeRecipientHeaders { get; set; }
    }
}
