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
        /// How a file is stored in a package: files in formats that are compressed already, and
        /// empty ones, are stored as they are; others are deflated.
        /// </summary>
        public CompressionAlgorithmId GetCompressionAlgorithm(string path, long size)
        {
            string extension = (Path.GetExtension(path) ?? string.Empty).ToLowerInvariant();
            return size == 0 || Array.IndexOf(s_compressedFormats, extension) >= 0 ? CompressionAlgorithmId.None : CompressionAlgorithmId.Deflation;
        }

        private static readonly string[] s_compressedFormats =
        {
            ".zip", ".7z", ".rar", ".gz", ".cab", ".jpg", ".jpeg", ".png", ".gif", ".mp3", ".mp4", ".avi", ".mov",
            ".docx", ".xlsx", ".pptx", ".switch"
        };
    }
}
