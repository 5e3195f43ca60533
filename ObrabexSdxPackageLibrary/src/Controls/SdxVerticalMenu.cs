using System;
using System.Drawing;
using Obrabex.Sdx.Controls;

namespace Obrabex.Sdx.PackageLibrary.Controls
{
    /// <summary>
    /// A menu of nodes drawn as list rows, each node's entries indented beneath it. Clicking a row,
    /// or SelectItem, selects its node and raises OnNodeClicked; EditNode renames an editable node
    /// in place and raises NodeTextChanged.
    /// </summary>
    internal class SdxVerticalMenu : SdxListView
    {
        public SdxVerticalMenu()
        {
            Items = new SdxMenuNodeCollection(Rebuild);
        }

        public event EventHandler<SdxMenuEventArgs> NodeTextChanged;

        public SdxMenuNodeCollection Items { get; private set; }

        public SdxMenuNode SelectedNode
        {
            get
            {
                var row = SelectedItem as NodeRow;
                return row == null ? null : row.Node;
            }
        }

        public void SelectItem(SdxMenuNode node)
        {
            Select(node);
            OnNodeClicked(new SdxMenuEventArgs(node));
        }

        public void EditNode(SdxMenuNode node)
        {
            if (node.CanEdit && node.NodeRow != null)
            {
                node.NodeRow.Label.Edit();
            }
        }

        protected virtual void OnNodeTextChanged(SdxMenuEventArgs args)
        {
            if (NodeTextChanged != null)
            {
                NodeTextChanged(this, args);
            }
        }

        protected virtual void OnNodeClicked(SdxMenuEventArgs args)
        {
        }

        protected override void OnRowSelectionChanged()
        {
            base.OnRowSelectionChanged();
            if (SelectedNode != null)
            {
                OnNodeClicked(new SdxMenuEventArgs(SelectedNode));
            }
        }

        /// <summary>
        /// Makes a row for every node again, keeping the selected node selected.
        /// </summary>
        internal void Rebuild()
        {
            SdxMenuNode selected = SelectedNode;
            Select(null);
            // One row at a time from the end: a row is out of the list before it is disposed,
            // which Clear would not do for the in-place editors of the rows after it.
            while (Rows.Count > 0)
            {
                Rows.RemoveAt(Rows.Count - 1);
            }
            AddRows(Items, 0);
            Select(selected);
        }

        private void AddRows(SdxMenuNodeCollection nodes, int level)
        {
            foreach (SdxMenuNode node in nodes)
            {
                node.Menu = this;
                node.NodeRow = new NodeRow(node, level);
                node.NodeRow.Label.AfterEdit += (o, a) =>
                {
                    node.Text = a.Text;
                    OnNodeTextChanged(new SdxMenuEventArgs(node));
                };
                Rows.Add(node.NodeRow);
                AddRows(node.Items, level + 1);
            }
        }

        private void Select(SdxMenuNode node)
        {
            foreach (int index in SelectedIndices)
            {
                Rows[index].Selected = false;
            }
            SelectedIndices.Clear();
            if (node != null && node.NodeRow != null)
            {
                SelectedIndices.Add(node.NodeRow.Index);
                node.NodeRow.Selected = true;
            }
        }

        internal class NodeRow : Row
        {
            public NodeRow(SdxMenuNode node, int level)
            {
                Node = node;
                Label = new EditTextCell();
                Cells.Add(1, new ImageCell(node.Image) { ContentAlignment = ContentAlignment.MiddleLeft, Padding = new System.Windows.Forms.Padding(2 + 10 * level, 0, 0, 0) });
                Cells.Add(2, Label);
                Update();
            }

            public SdxMenuNode Node { get; private set; }

            public EditTextCell Label { get; private set; }

            public void Update()
            {
                Label.Text = Node.Text;
                Label.Font = new Font(Label.Font, Node.FontStyle);
                InvalidateRow();
            }
        }
    }
}
