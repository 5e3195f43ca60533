using System;

namespace Obrabex.Sdx.Burn
{
    /// <summary>
    /// Progress of a recorder operation; sizes count 2048-byte blocks.
    /// </summary>
    [Serializable]
    public class BurnStatus
    {
        public DeviceState DeviceState { get; set; }
        public long ImageSize { get; set; }
        public long BlocksWritten { get; set; }
        public long VerifyDataSize { get; set; }
        public long VerifyProgress { get; set; }
    }
}
