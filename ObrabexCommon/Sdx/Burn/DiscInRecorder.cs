using System;

namespace Obrabex.Sdx.Burn
{
    /// <summary>
    /// The disc in a recorder: free space in 2048-byte blocks, size in bytes.
    /// </summary>
    [Serializable]
    public class DiscInRecorder
    {
        public int DeviceId { get; set; }
        public DiscType DiscType { get; set; }
        public bool Blank { get; set; }
        public bool Writeable { get; set; }
        public bool Eraseable { get; set; }
        public long FreeBlocksOnDisc { get; set; }
        public long Size { get; set; }
    }
}
