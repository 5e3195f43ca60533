using System.IO;
using System.Text;

namespace Obrabex.Sdx.Project
{
    /// <summary>
    /// Where a package file came from, kept in its node's Extra: a path on disk, or for FileType
    /// "INTERNALZIP" an entry of a zip as "zipPath|entryName".
    /// </summary>
    public class SourceFileInfo
    {
        public SourceFileInfo()
        {
        }

        public SourceFileInfo(string sourceFile)
        {
            SourceLocation = sourceFile;
        }

        public string SourceLocation { get; set; }

        public string FileType { get; set; }

        public static SourceFileInfo Load(byte[] extra)
        {
            using (BinaryReader reader = new BinaryReader(new MemoryStream(extra), Encoding.UTF8))
            {
                return new SourceFileInfo { SourceLocation = reader.ReadString(), FileType = reader.ReadString() };
            }
        }

        public byte[] ToArray()
        {
            using (MemoryStream stream = new MemoryStream())
            using (BinaryWriter writer = new BinaryWriter(stream, Encoding.UTF8))
            {
                writer.Write(SourceLocation ?? string.Empty);
                writer.Write(FileType ?? string.Empty);
                writer.Flush();
                return stream.ToArray();
            }
        }
    }
}
