/*
 * A directory in the container's node tree, holding its children in an ordered list. Creating a
 * child takes a new id from the owning container, registers the node there and stamps its times.
 * Deleting a child unregisters that child and its whole subtree. Write emits the base node fields,
 * the source hint, the child count and then each child recursively, and ReadBody reads them back
 * in the same order.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Obrabex.Sdx.Container
{
    internal class DirectoryNode : Node, IDirectoryNode
    {
        /// <summary>
        /// List order is the order Write emits, so reading a tree back keeps the same child order.
        /// </summary>
        private readonly List<Node> _children = new List<Node>();

        internal DirectoryNode(SecureContainer container, DirectoryNode parent, uint nodeId, string name, string sourceHint)
            : base(container, parent, nodeId, name)
        {
            SourceHint = sourceHint;
            Attributes = FileAttributes.Directory;
        }

        public string SourceHint { get; private set; }

        /// <summary>
        /// A copy, so entries may be deleted or added while it is walked.
        /// </summary>
        public IEnumerable<INode> Entries
        {
            get { return _children.ToArray(); }
        }

        public IEnumerable<INode> EntriesRecursive
        {
            get
            {
                List<INode> all = new List<INode>();
                // The walk is depth-first pre-order and never stops early, since the callback
                // always returns true; the directory itself is left out.
                EveryNode(delegate(INode n, object o)
                {
                    if (n != this)
                        all.Add(n);
                    return true;
                }, null);
                return all;
            }
        }

        public INode FindChild(string name)
        {
            // Names match case-insensitively, and the first match is returned.
            return _children.Find(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public IFileNode CreateFile(string name)
        {
            return Add(new FileNode(Owner, this, Owner.NextNodeId(), name));
        }

        public IDirectoryNode CreateSubdirectory(string name, string sourceHint)
        {
            return Add(new DirectoryNode(Owner, this, Owner.NextNodeId(), name, sourceHint));
        }

        public void DeleteChild(uint nodeId)
        {
            // Entries are looked up by id, not name, so an unknown id throws instead of doing
            // nothing.
            Node child = _children.Find(c => c.NodeId == nodeId);
            if (child == null)
                throw new ArgumentException("No entry " + nodeId + " in " + Name, "nodeId");
            _children.Remove(child);
            // EveryNode visits the child and every descendant, so the whole removed subtree is
            // unregistered from the container.
            child.EveryNode(delegate(INode n, object o) { Owner.Unregister((Node)n); return true; }, null);
        }

        internal void Clear()
        {
            // A copy is walked because each DeleteChild removes from _children.
            foreach (Node child in _children.ToArray())
                DeleteChild(child.NodeId);
        }

        public override bool EveryNode(NodeCallback callback, object state)
        {
            // Pre-order: the node is visited before its children, and a false from any callback
            // stops the whole walk and is passed up.
            if (!callback(this, state))
                return false;
            // Walking a snapshot lets a callback delete entries without breaking the loop.
            foreach (Node child in _children.ToArray())
            {
                if (!child.EveryNode(callback, state))
                    return false;
            }
            return true;
        }

        internal override void Write(BinaryWriter writer, bool withStreams)
        {
            base.Write(writer, withStreams);
            SecureContainer.WriteString(writer, SourceHint);
            // The count comes before the children so ReadBody knows how many to read.
            writer.Write(_children.Count);
            foreach (Node child in _children)
                child.Write(writer, withStreams);
        }

        protected override void ReadBody(BinaryReader reader)
        {
            SourceHint = SecureContainer.ReadString(reader);
            for (int count = reader.ReadInt32(); count > 0; count--)
                _children.Add(Read(reader, Owner, this));
        }

        private T Add<T>(T node) where T : Node
        {
            // All three times get the same instant.
            node.CreationTimeUtc = node.LastAccessTimeUtc = node.ModificationTimeUtc = DateTime.UtcNow;
            Owner.Register(node);
            _children.Add(node);
            return node;
        }
    }
}
