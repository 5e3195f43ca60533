using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// A recipient's request to open a package, waiting for the sender.
    /// </summary>
    [Serializable]
    public class AccessRequest
    {
        public Guid RequestId { get; set; }
        public UserInfo From { get; set; }
        public DateTime CreatedUtc { get; set; }
        public string Message { get; set; }
    }
}
