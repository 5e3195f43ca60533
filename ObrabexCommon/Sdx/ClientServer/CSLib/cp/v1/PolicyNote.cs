using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// A note a recipient must accept before a package opens.
    /// </summary>
    [Serializable]
    public class PolicyNote
    {
        public string Id { get; set; }
        public string Text { get; set; }
    }
}
