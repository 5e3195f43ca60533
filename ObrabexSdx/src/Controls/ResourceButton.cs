using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// A button whose text is the program's resource named by ResourceName.
    /// </summary>
    public class ResourceButton : Button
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
