using System;
using System.IO;

namespace Obrabex.Sdx.Container
{
    /// <summary>
    /// What files and folders share. Every node of a SecureContainer can be written to, so
    /// ToWritable returns the node itself.
    /// </summary>
    internal abstract class Node : INode
    {
        protected Node(SecureContainer container, DirectoryNode parent, uint nodeId, string name)
        {
            Owner = container;
            ParentNode = parent;
            NodeId = nodeId;
            Name = name;
        }

        internal SecureContainer Owner { get; private set; }

        internal DirectoryNode ParentNode { get; set; }

        public uint NodeId { get; private set; }

        public string Name { get; set; }

        public IDirectoryNode Parent
        {
            get { return ParentNode; }
        }

        public IContainer Container
        {
            get { return Owner; }
        }

        public DateTime CreationTimeUtc { get; set; }

        public DateTime LastAccessTimeUtc { get; set; }

        public DateTime ModificationTimeUtc { get; set; }

        public FileAttributes Attributes { get; set; }

        public byte[] Extra { get; set; }

        public bool IsWritable
        {
            get { return true; }
        }

        public INode ToWritable()
        {
            return this;
        }

        public IFileNode ToFile()
        {
            return this as IFileNode;
        }

        public IDirectoryNode ToDirectory()
        {
            return this as IDirectoryNode;
        }

        public virtual bool EveryNode(NodeCallback callback, object state)
        {
            return callback(this, state);
        }

        internal virtual void Write(BinaryWriter writer, bool withStreams)
        {
            writer.Write(this is DirectoryNode);
            writer.Write(NodeId);
            writer.Write(Name ?? string.Empty);
            writer.Write((int)Attributes);
            writer.Write(CreationTimeUtc.Ticks);
            writer.Write(LastAccessTimeUtc.Ticks);
            writer.Write(ModificationTimeUtc.Ticks);
            SecureContainer.WriteBytes(writer, Extra);
        }

        /// <summary>
        /// Reads one node written by Write, with everything below it, and registers it.
        /// </summary>
        internal static Node Read(BinaryReader reader, SecureContainer container, DirectoryNode parent)
        {
            bool isDirectory = reader.ReadBoolean();
            uint nodeId = reader.ReadUInt32();
            string name = reader.ReadString();
            Node node = isDirectory
                ? (Node)new DirectoryNode(container, parent, nodeId, name, null)
                : new FileNode(container, parent, nodeId, name);
            node.Attributes = (FileAttributes)reader.ReadInt32();
            node.CreationTimeUtc = new DateTime(reader.ReadInt64(), DateTimeKind.Utc);
            node.LastAccessTimeUtc = new DateTime(reader.ReadInt64(), DateTimeKind.Utc);
            node.ModificationTimeUtc = new DateTime(reader.ReadInt64(), DateTimeKind.Utc);
            node.Extra = SecureContainer.ReadBytes(reader);
            container.Register(node);
            node.ReadBody(reader);
            return node;
        }

        protected abstract void ReadBody(BinaryReader reader);
    }
}
