using System;
using System.IO;
using System.Text;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.Project.Container
{
    /// <summary>
    /// The clear header of an encrypted UDF image, written after the image's sectors at the end of
    /// its file: the header record, its length (4 bytes) and "SDXHDR01". The record holds the key
    /// object id (16 bytes, the package's media GUID), mediaURL, sectorSize (4), mediaLabel and
    /// OfflineData, strings and bytes each after a presence or length field.
    /// </summary>
    public class SDXHeader
    {
        private static readonly byte[] s_magic = Encoding.ASCII.GetBytes("SDXHDR01");

        public SDXHeader(Guid keyObjectId)
        {
            KeyObjectId = keyObjectId;
        }

        public Guid KeyObjectId { get; private set; }

        public string mediaURL;

        public int sectorSize;

        public string mediaLabel;

        public byte[] OfflineData { get; set; }

        /// <summary>
        /// Bytes of the file before the header: the encrypted image.
        /// </summary>
        internal long ImageLength { get; private set; }

        public MediaId ToMediaId()
        {
            return new MediaId { MediaGuid = KeyObjectId, ServerName = mediaURL };
        }

        /// <summary>
        /// Appends the header to the image file.
        /// </summary>
        public void WriteToFile(string path)
        {
            using (MemoryStream record = new MemoryStream())
            using (BinaryWriter writer = new BinaryWriter(record, Encoding.UTF8))
            {
                writer.Write(KeyObjectId.ToByteArray());
                writer.Write(mediaURL != null);
                writer.Write(mediaURL ?? string.Empty);
                writer.Write(sectorSize);
                writer.Write(mediaLabel != null);
                writer.Write(mediaLabel ?? string.Empty);
                writer.Write(OfflineData == null ? -1 : OfflineData.Length);
                writer.Write(OfflineData ?? new byte[0]);
                writer.Write((int)record.Length);
                writer.Write(s_magic);
                using (FileStream file = new FileStream(path, FileMode.Append, FileAccess.Write))
                    record.WriteTo(file);
            }
        }

        /// <summary>
        /// The header at the end of the file, or null when the file ends with none.
        /// </summary>
        internal static SDXHeader Read(string path)
        {
            using (FileStream file = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            using (BinaryReader reader = new BinaryReader(file, Encoding.UTF8))
            {
                if (file.Length < s_magic.Length + 4)
                    return null;
                file.Position = file.Length - s_magic.Length - 4;
                int length = reader.ReadInt32();
                if (Encoding.ASCII.GetString(reader.ReadBytes(s_magic.Length)) != Encoding.ASCII.GetString(s_magic)
                    || length < 16 || length > file.Position - s_magic.Length - 4)
                    return null;
                file.Position = file.Length - s_magic.Length - 4 - length;
                SDXHeader header = new SDXHeader(new Guid(reader.ReadBytes(16))) { ImageLength = file.Position - 16 };
                bool hasUrl = reader.ReadBoolean();
                string url = reader.ReadString();
                header.mediaURL = hasUrl ? url : null;
                header.sectorSize = reader.ReadInt32();
                bool hasLabel = reader.ReadBoolean();
                string label = reader.ReadString();
                header.mediaLabel = hasLabel ? label : null;
                int offlineLength = reader.ReadInt32();
                header.OfflineData = offlineLength < 0 ? null : reader.ReadBytes(offlineLength);
                return header;
            }
        }
    }
}
