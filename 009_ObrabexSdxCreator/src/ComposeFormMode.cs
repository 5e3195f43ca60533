using System.Windows.Forms;
using DevComponents.DotNetBar;

using Obrabex.Sdx.Common;
using Obrabex.Sdx.Common.IO;

using SDXProject;
using SDXProject.Types;
using ManagedCommandLib = Obrabex.Sdx.Common.ManagedCommandLib;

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
