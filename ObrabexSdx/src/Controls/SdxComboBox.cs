using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// A drop-down button that picks one of its Items: clicking it lists them, and the one chosen
    /// becomes its text and SelectedIndex.
    /// </summary>
    public class SdxComboBox : SdxDropDownButton
    {
        private readonly List<object> _items = new List<object>();
        private int _selectedIndex = -1;

        public event EventHandler SelectedIndexChanged;

        public List<object> Items
        {
            get { return _items; }
        }

        /// <summary>
        /// The tallest the list may be; 0 leaves it as tall as its items.
        /// </summary>
        public int MaxDropDownHeight { get; set; }

        public int SelectedIndex
        {
            get { return _selectedIndex; }
            set
            {
                _selectedIndex = value;
                Text = value >= 0 && value < _items.Count ? _items[value].ToString() : string.Empty;
                OnSelectedIndexChanged(EventArgs.Empty);
            }
        }

        protected virtual void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedIndexChanged != null)
            {
                SelectedIndexChanged(this, e);
            }
        }

        protected override void OnClick(EventArgs e)
        {
            var menu = new ContextMenuStrip();
            if (MaxDropDownHeight > 0)
            {
                menu.MaximumSize = new Size(0, MaxDropDownHeight);
            }
            for (int i = 0; i < _items.Count; i++)
            {
                int index = i;
                menu.Items.Add(_items[i].ToString(), null, (o, a) => SelectedIndex = index);
            }
            ContextMenuStrip = menu;
            base.OnClick(e);
        }
    }
}
