using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.Project
{
    public class ExtractProgressInfo
    {
        public ExtractOperation Operation { get; set; }

        public long TotalBytes { get; set; }

        public int TotalFiles { get; set; }

        public INode Node { get; set; }

        public long BytesDone { get; set; }

        /// <summary>
        /// Set by the receiver to stop the extraction.
        /// </summary>
        public bool Cancel { get; set; }
    }
}
