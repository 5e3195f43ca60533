using System;
using System.Collections.ObjectModel;

namespace Obrabex.Sdx.PackageLibrary.Controls
{
    /// <summary>
    /// The entries of a menu or of one of its nodes; adding or removing one redraws the menu.
    /// </summary>
    internal class SdxMenuNodeCollection : Collection<SdxMenuNode>
    {
        private readonly Action _changed;

        public SdxMenuNodeCollection(Action changed)
        {
            _changed = changed;
        }

        /// <summary>
        /// The first node with this key, looking into each node's entries too when searchChildren
        /// is set; null when there is none.
        /// </summary>
        public SdxMenuNode Find(string key, bool searchChildren)
        {
            foreach (SdxMenuNode node in this)
            {
                if (node.Key == key)
                {
                    return node;
                }
                SdxMenuNode child = searchChildren ? node.Items.Find(key, true) : null;
                if (child != null)
                {
                    return child;
                }
            }
            return null;
        }

        protected override void InsertItem(int index, SdxMenuNode item)
        {
            base.InsertItem(index, item);
            _changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            _changed();
        }
    }
}
