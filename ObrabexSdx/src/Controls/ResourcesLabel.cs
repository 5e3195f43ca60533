using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// A label whose text is the program's resource named by ResourceName; it keeps its own text
    /// when the program has none of that name.
    /// </summary>
    public class ResourcesLabel : Label
    {
        private string _resourceName;

        public string ResourceName
        {
            get { return _resourceName; }
            set
            {
                _resourceName = value;
                string text = ResourceResolver.GetString(value);
                if (text != null)
                {
                    Text = text;
                }
            }
        }
    }
}
