using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// Who opened a package, first and last.
    /// </summary>
    [Serializable]
    public class MediaReceipt
    {
        public UserInfo UserInfo { get; set; }
        public UserInfo OnBehalfOf { get; set; }
        public DateTime FirstAccessUtc { get; set; }
        public DateTime? LastAccessUtc { get; set; }
    }
}
