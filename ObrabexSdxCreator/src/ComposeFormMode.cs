using System.Windows.Forms;
using DevComponents.DotNetBar;

using Obrabex.Sdx.Common;

namespace Obrabex.Sdx.Creator
{
    /// <summary>
    /// Represents the actions for the current ComposeForm.
    /// </summary>
    public enum ComposeFormMode
    {
        /// <summary>
        /// Represents a compose/new message action.
        /// </summary>
        Compose,
        /// <summary>
        /// Represents a reply action.
        /// </summary>
        Reply,
    }
}
