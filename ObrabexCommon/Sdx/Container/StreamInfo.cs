using System.IO;
using Obrabex.Sdx.Container.Streams;

namespace Obrabex.Sdx.Container
{
    /// <summary>
    /// A stream of a file node: either waiting to be read from its source when the container is
    /// written (Offset below 0), or stored in a container at Offset.
    /// </summary>
    internal class StreamInfo : IStreamInfo
    {
        internal StreamInfo(FileNode file, string name, AlgorithmId algorithm)
        {
            Owner = file;
            Name = name;
            Algorithm = algorithm;
            Offset = -1;
        }

        internal FileNode Owner { get; private set; }

        public string Name { get; private set; }

        public AlgorithmId Algorithm { get; private set; }

        public IFileNode File
        {
            get { return Owner; }
        }

        internal string SourceLocation { get; set; }

        internal int SourceType { get; set; }

        internal long Offset { get; set; }

        internal long StoredLength { get; set; }

        internal byte[] IV { get; set; }

        internal byte[] Hash { get; set; }

        public Stream Open(Stream containerStream, bool leaveOpen)
        {
            if (Offset < 0)
                return (Owner.Owner.InfoProvider ?? new FileSystemInfoProvider()).OpenSource(SourceLocation, SourceType);
            byte[] key = Algorithm.EncryptionId == EncryptionAlgorithmId.None ? null : Owner.Owner.DataKey(this, KeyOperation.Decrypt);
            return SecureContainer.Decode(new RegionStream(containerStream, Offset, StoredLength, leaveOpen), Algorithm, key, IV, Hash);
        }

        internal void Write(BinaryWriter writer)
        {
            SecureContainer.WriteString(writer, Name);
            SecureContainer.WriteAlgorithm(writer, Algorithm);
            writer.Write(Offset);
            writer.Write(StoredLength);
            SecureContainer.WriteBytes(writer, IV);
            SecureContainer.WriteBytes(writer, Hash);
        }

        internal static StreamInfo Read(BinaryReader reader, FileNode file)
        {
            StreamInfo stream = new StreamInfo(file, SecureContainer.ReadString(reader), SecureContainer.ReadAlgorithm(reader));
            stream.Offset = reader.ReadInt64();
            stream.StoredLength = reader.ReadInt64();
            stream.IV = SecureContainer.ReadBytes(reader);
            stream.Hash = SecureContainer.ReadBytes(reader);
            return stream;
        }
    }
}
