using System;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.Burn
{
    /// <summary>
    /// One recorder operation: which action, the project whose files are written, the recorder
    /// (Device) or, for WriteDisc, the image file (File).
    /// </summary>
    [Serializable]
    public class RecorderControlJob
    {
        public RecorderAction Action { get; set; }
        public SDXProject Project { get; set; }
        public int Device { get; set; }
        public string File { get; set; }
        public DiscFormatType DiscFormat { get; set; }
        public bool BurnProof { get; set; }
        public bool Finalize { get; set; }
        public bool EjectOnCompletion { get; set; }
        public bool Verify { get; set; }
        public bool Quick { get; set; }
    }
}
