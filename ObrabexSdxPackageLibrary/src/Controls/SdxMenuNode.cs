using System.Drawing;

namespace Obrabex.Sdx.PackageLibrary.Controls
{
    /// <summary>
    /// One entry of a SdxVerticalMenu: its key (e.g. "filter:Today"), text and image, and the
    /// entries shown beneath it. A new text or font style shows at once.
    /// </summary>
    internal class SdxMenuNode
    {
        private string _text;
        private FontStyle _fontStyle;

        public SdxMenuNode(string key, string text, Image image)
        {
            Key = key;
            _text = text;
            Image = image;
            Items = new SdxMenuNodeCollection(() =>
            {
                if (Menu != null)
                {
                    Menu.Rebuild();
                }
            });
        }

        public string Key { get; private set; }

        public Image Image { get; private set; }

        public object Tag { get; set; }

        public bool CanEdit { get; set; }

        public SdxMenuNodeCollection Items { get; private set; }

        public string Text
        {
            get { return _text; }
            set
            {
                _text = value;
                Update();
            }
        }

        public FontStyle FontStyle
        {
            get { return _fontStyle; }
            set
            {
                _fontStyle = value;
                Update();
            }
        }

        internal SdxVerticalMenu Menu { get; set; }

        internal SdxVerticalMenu.NodeRow NodeRow { get; set; }

        private void Update()
        {
            if (NodeRow != null)
            {
                NodeRow.Update();
            }
        }
    }
}
