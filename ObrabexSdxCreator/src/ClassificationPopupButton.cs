/*
 * Builds a DotNetBar button for one security label, with the label's name in bold above its
 * description and either the label's own icon or a built-in lock image. The label stays reachable
 * through Label after construction.
 */
using System;
using System.Windows.Forms;

using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Creator.Properties;

namespace Obrabex.Sdx.Creator
{
    /// <summary>
    /// A clickable button representing a security label - to be populated onto a popup.
    /// </summary>
    internal class ClassificationPopupButton : DevComponents.DotNetBar.ButtonX
    {
        public SecurityLabel Label { get; private set; }

        public ClassificationPopupButton(SecurityLabel label)
        {
            // Every later line dereferences the label, so a null one is refused before any
            // property is set.
            if (label == null) { throw new ArgumentNullException("label"); }
            this.Label = label;
            this.Font = new System.Drawing.Font("Arial", 8);            
            // The text uses the control's markup, so the name renders bold and the description on
            // a second line.
            this.Text = string.Format("<b>{0}</b><br/>{1}", label.Name, label.Description);
            if (label.Icon32 != null)
            {                
                this.Image = CommonToolBox.LoadIcon(label.Icon32);
            }
            else
            {
                // Labels without an icon fall back to the bundled lock image.
                this.Image = Resources.document_lock;
            }

          
            this.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;                                 
            this.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
        }
    }
}
