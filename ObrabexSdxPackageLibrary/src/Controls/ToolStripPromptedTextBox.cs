using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.ControlsLibrary;
using System.ComponentModel.Design.Serialization;
using System.Windows.Forms.Design;

namespace Obrabex.Sdx.PackageLibrary.Controls
{
    /// <summary>
    /// The attribute lets the Windows Forms designer offer this item only on a ToolStrip.
    /// </summary>
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.ToolStrip)]
    class ToolStripPromptedTextBox : ToolStripControlHost
    {
        /// <summary>
        /// Hosts a PromptedTextBox, so Control is always that type and the TextBox cast never
        /// yields null.
        /// </summary>
        public ToolStripPromptedTextBox()
            : base(new PromptedTextBox())
        {
        }

        public PromptedTextBox TextBox
        {
            get { return this.Control as PromptedTextBox; }
        }

        /// <summary>
        /// Forwards straight to the hosted box; no value is held here.
        /// </summary>
        public string PromptText
        {
            get { return this.TextBox.PromptText; }
            set { this.TextBox.PromptText = value; }
        }

        /// <summary>
        /// A box that is not auto-sized keeps the size it is given: Mono's tool strip lays its items
        /// out by their preferred size, a few pixels wide for a text box.
        /// </summary>
        public override Size GetPreferredSize(Size constrainingSize)
        {
            return AutoSize ? base.GetPreferredSize(constrainingSize) : Size;
        }

    }
}
