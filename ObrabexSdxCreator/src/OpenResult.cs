/*
 * Lists three open outcomes; None, being zero, is the default value.
 */
using System.Windows.Forms;

using DevComponents.DotNetBar;

namespace Obrabex.Sdx.Creator
{
    internal enum OpenResult
    {
        None,
        Open,
        Add,
    }
}
