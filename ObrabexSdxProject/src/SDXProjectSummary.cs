/*
 * Holds a package's file, folder and byte counts and converts them to and from a fixed 24-byte
 * form. That form is three Int64 values written little-endian by BinaryWriter, in the order
 * FileCount, FolderCount, TotalSize. Load reads them back in the same order, so the field order
 * must change in both places together.
 */
using System;
using System.IO;

namespace Obrabex.Sdx.Project
{
    /// <summary>
    /// File, folder and byte totals of a package, as sent to the server with its contents.
    /// </summary>
    [Serializable]
    public class SDXProjectSummary
    {
        public long FileCount { get; set; }

        public long FolderCount { get; set; }

        public long TotalSize { get; set; }

        public bool HasContents
        {
            // TotalSize is not checked, so a summary with zero files and folders counts as empty
            // even if its size is not zero.
            get { return FileCount > 0 || FolderCount > 0; }
        }

        public static SDXProjectSummary Load(byte[] data)
        {
            using (BinaryReader reader = new BinaryReader(new MemoryStream(data)))
            {
                // Fewer than 24 bytes makes ReadInt64 throw EndOfStreamException, and any bytes
                // after the first 24 are ignored.
                return new SDXProjectSummary { FileCount = reader.ReadInt64(), FolderCount = reader.ReadInt64(), TotalSize = reader.ReadInt64() };
            }
        }

        public byte[] ToArray()
        {
            using (MemoryStream stream = new MemoryStream())
            using (BinaryWriter writer = new BinaryWriter(stream))
            {
                writer.Write(FileCount);
                writer.Write(FolderCount);
                writer.Write(TotalSize);
                return stream.ToArray();
            }
        }

        public override string ToString()
        {
            return string.Format("{0} files in {1} folders ({2})", FileCount, FolderCount, SDXProject.FormatSize(TotalSize));
        }
    }
}
