using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.DemLibrary
{
    /// <summary>
    /// Shows an error message in place of a dialog's content.
    /// </summary>
    internal class ErrorMessageControl : Label
    {
        public ErrorMessageControl()
        {
            Dock = DockStyle.Fill;
            TextAlign = ContentAlignment.MiddleCenter;
            ForeColor = Color.Firebrick;
        }

        public string ErrorMessage
        {
            get { return Text; }
            set { Text = value; }
        }
    }
}
