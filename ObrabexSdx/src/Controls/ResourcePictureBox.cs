using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// A picture box whose image is the program's image named by ResourceName.
    /// </summary>
    public class ResourcePictureBox : PictureBox
    {
        private string _resourceName;

        public string ResourceName
        {
            get { return _resourceName; }
            set
            {
                _resourceName = value;
                var image = ResourceResolver.GetResource(ResourceType.Image, value) as System.Drawing.Image;
                if (image != null)
                {
                    Image = image;
                }
            }
        }
    }
}
