using System;
using System.IO;
using System.Xml.Serialization;
using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// A way an account may send packages (a DEM): its kind, settings and limits.
    /// </summary>
    [Serializable]
    public class DataExchangeMechanism
    {
        /// <summary>
        /// Files of these kinds are compressed already and are stored as they are.
        /// </summary>
        private static readonly string[] CompressedExtensions =
        {
            ".zip", ".7z", ".rar", ".gz", ".tgz", ".bz2", ".cab", ".jpg", ".jpeg", ".png", ".gif",
            ".mp3", ".mp4", ".avi", ".mov", ".wmv", ".docx", ".xlsx", ".pptx", ".switch"
        };

        public string Id { get; set; }

        public string Name { get; set; }

        public DEMType Type { get; set; }

        public DEMConfiguration Configuration { get; set; }

        public OfflineAccess Offline { get; set; }

        public byte[] IconImage { get; set; }

        public long MaxContainerLength { get; set; }

        /// <summary>
        /// Names of the hash algorithms a package upload is checked with, such as "SHA1".
        /// </summary>
        public string[] HashAlgorithms { get; set; }

        /// <summary>
        /// What the program attached to the mechanism, such as the user's own upload server.
        /// </summary>
        [XmlIgnore]
        public object Tag { get; set; }

        /// <summary>
        /// Empty files and files compressed already are stored; others are deflated.
        /// </summary>
        public CompressionAlgorithmId GetCompressionAlgorithm(string path, long size)
        {
            string extension = Path.GetExtension(path ?? String.Empty).ToLowerInvariant();
            return size == 0 || Array.IndexOf(CompressedExtensions, extension) >= 0
                ? CompressionAlgorithmId.None
                : CompressionAlgorithmId.Deflation;
        }
    }
}
