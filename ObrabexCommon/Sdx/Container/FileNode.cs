/*
 * A file in the node tree, holding its named streams and an optional uncompressed length. Write
 * emits the base node fields, a flag with the length, and the streams. When streams are left out,
 * the count written is zero, so that file reads back with no streams.
 */
using System.Collections.Generic;
using System.IO;

namespace Obrabex.Sdx.Container
{
    internal class FileNode : Node, IFileNode
    {
        private readonly List<StreamInfo> _streams = new List<StreamInfo>();

        internal FileNode(SecureContainer container, DirectoryNode parent, uint nodeId, string name)
            : base(container, parent, nodeId, name)
        {
            Attributes = FileAttributes.Normal;
        }

        public long? LengthUncompressed { get; set; }

        internal IList<StreamInfo> Streams
        {
            get { return _streams; }
        }

        public IStreamInfo FindStream(string name)
        {
            // Stream names match exactly and case-sensitively, unlike FindChild.
            return _streams.Find(s => s.Name == name);
        }

        public IStreamInfo AddStream(string streamName, string sourceLocation, AlgorithmId algorithm, int sourceType)
        {
            // Any stream with the same name is replaced, so names stay unique.
            _streams.RemoveAll(s => s.Name == streamName);
            StreamInfo stream = new StreamInfo(this, streamName, algorithm) { SourceLocation = sourceLocation, SourceType = sourceType };
            _streams.Add(stream);
            return stream;
        }

        internal override void Write(BinaryWriter writer, bool withStreams)
        {
            base.Write(writer, withStreams);
            // The flag and a value are both written, with 0 when the length is null, so ReadBody
            // always reads a boolean and then a long.
            writer.Write(LengthUncompressed.HasValue);
            writer.Write(LengthUncompressed ?? 0L);
            // Zero when streams are left out, which keeps the layout readable by ReadBody.
            writer.Write(withStreams ? _streams.Count : 0);
            if (withStreams)
            {
                foreach (StreamInfo stream in _streams)
                    stream.Write(writer);
            }
        }

        protected override void ReadBody(BinaryReader reader)
        {
            bool hasLength = reader.ReadBoolean();
            long length = reader.ReadInt64();
            LengthUncompressed = hasLength ? length : (long?)null;
            for (int count = reader.ReadInt32(); count > 0; count--)
                _streams.Add(StreamInfo.Read(reader, this));
        }
    }
}
