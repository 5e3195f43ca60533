using System.Collections;
using System.Windows.Forms;

namespace Obrabex.Sdx.ControlsLibrary
{
	/// <summary>
	/// Sorts a tree view by string.
	/// </summary>
	class TreeViewNodeSorter : IComparer
	{
		/// <summary>
		/// Used by the tree view node sorter.
		/// </summary>
		/// <param name="x"></param>
		/// <param name="y"></param>
		/// <returns></returns>
		public int Compare(object x, object y)
		{
			TreeNode tx = x as TreeNode;
			TreeNode ty = y as TreeNode;

			// Both arguments must be TreeNode instances; the order follows their visible text
			// through StringLogicalComparer.
			return StringLogicalComparer.Compare(tx.Text, ty.Text);
		}
	}
}
