using System.Windows.Forms;

namespace Obrabex.Switch.SupportTool.Controls
{
    /// <summary>
    /// Removes the default button focus on click
    /// Stops it looking clicked after losing focus, and it's useless/confusing (all controls have focus for their lifetime in this form anyway)
    /// </summary>
    internal class ExpandButton : Button
    {
        /// <summary>
        /// Suppresses the focus rectangle, even after keyboard navigation.
        /// </summary>
        protected override bool ShowFocusCues
        {
            get { return false; }
        }
    }
}
