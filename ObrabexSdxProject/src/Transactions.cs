using System.Collections.Generic;
using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.Project
{
    /// <summary>
    /// The nodes one add made, so a cancelled add can take them out again.
    /// </summary>
    internal class Transactions
    {
        private readonly List<INode> _nodes = new List<INode>();

        public void Add(INode node)
        {
            _nodes.Add(node);
        }

        public IEnumerable<INode> Nodes
        {
            get { return _nodes; }
        }
    }
}
