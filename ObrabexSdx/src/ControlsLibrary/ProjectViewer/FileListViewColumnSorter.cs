/*
 * Orders list view rows by a changeable column, order, comparison type and node member. Compare
 * reads the nodes from item Tags for INode sorting, or the sort column's sub-item text for string
 * and date sorting, and negates the result when descending. Node sorting puts directories before
 * files, then compares names part by part or sizes, summing directory contents recursively.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
	public class FileListViewColumnSorter : IComparer
	{
		/// <summary>
		/// Read only when SortType is INode; it must be Name or LengthUncompressed, or SortNode
		/// throws.
		/// </summary>
		string _nodeMemberName;
		int _sortColumn;
		SortOrder _sortOrder;
		Type _sortType;

		public SortOrder Order
		{
			get { return _sortOrder; }
			set { _sortOrder = value; }
		}

		public int SortColumn
		{
			get { return _sortColumn; }
			set { _sortColumn = value; }
		}

		public Type SortType
		{
			get { return _sortType; }
			set { _sortType = value; }
		}

		public string NodeMember
		{
			get { return _nodeMemberName; }
			set { _nodeMemberName = value; }
		}

		/// <summary>
		/// Initializes a ListView column sorter on the first column in ascending order.
		/// </summary>
		public FileListViewColumnSorter()
		{
			// initial sort column
			_sortColumn = 0;
			_sortOrder = SortOrder.Ascending;
		}

		/// <summary>
		/// Compares two list view items.
		/// </summary>
		/// <param name="x">The first object to compare. Must be a ListViewItem</param>
		/// <param name="y">The second object to compare. Must be a ListViewItem</param>
		/// <returns></returns>
		public int Compare(object x, object y)
		{
			int comparisonResult;

			ListViewItem itemX = x as ListViewItem;
			ListViewItem itemY = y as ListViewItem;

			if (_sortType == typeof (INode))
				comparisonResult = SortNode(itemX.Tag as INode, itemY.Tag as INode);
			else if (_sortType == typeof (DateTime))
			{
				string dtX = string.Empty;
				string dtY = string.Empty;

				// A row with no sub-item at the sort column compares as empty text, which counts
				// as an unparsed date or sorts ahead of non-empty strings.
				if (itemX.SubItems.Count > _sortColumn)
					dtX = itemX.SubItems[_sortColumn].Text;
				if (itemY.SubItems.Count > _sortColumn)
					dtY = itemY.SubItems[_sortColumn].Text;

				comparisonResult = SortByDateTime(dtX, dtY);
			}
			else if (_sortType == typeof (string))
			{
				string str1 = string.Empty;
				string str2 = string.Empty;

				if (itemX.SubItems.Count > _sortColumn)
					str1 = itemX.SubItems[_sortColumn].Text;
				if (itemY.SubItems.Count > _sortColumn)
					str2 = itemY.SubItems[_sortColumn].Text;

				comparisonResult = str1.CompareTo(str2);
			}
			else
				throw new InvalidOperationException(string.Format("Sort type not supported: {0}", _sortType));

			// Calculate correct return value based on object comparison
			if (_sortOrder == SortOrder.Descending)
				comparisonResult = -comparisonResult;

			// Because the negation comes after the directory-before-file rule, a descending sort
			// lists files ahead of directories.
			return comparisonResult;
		}

		/// <summary>
		/// Parses with the current culture, the same culture the list view used to format the text.
		/// </summary>
		static int SortByDateTime(string x, string y)
		{
			DateTime dtX;
			// Text that fails to parse sorts before any date, and two such texts compare equal.
			if (!DateTime.TryParse(x, out dtX))
				return DateTime.TryParse(y, out dtX) ? -1 : 0;

			DateTime dtY;
			if (DateTime.TryParse(y, out dtY))
				return dtX.CompareTo(dtY);

			return 1;
		}

		int SortNode(INode x, INode y)
		{
			if (x is IDirectoryNode && y is IFileNode)
				return -1;
			if (x is IFileNode && y is IDirectoryNode)
				return 1;

			// The name is read through reflection on INode and compared as space-separated parts.
			if (_nodeMemberName.Equals("Name", StringComparison.CurrentCultureIgnoreCase))
			{
				PropertyInfo info = typeof (INode).GetProperty(_nodeMemberName);
				string nodeX = (string) info.GetValue(x, null);
				string nodeY = (string) info.GetValue(y, null);

				return SortOnAlphaNumeric(nodeX, nodeY);
			}
			else if (_nodeMemberName.Equals("LengthUncompressed", StringComparison.CurrentCultureIgnoreCase))
			{
				// Two files compare their lengths, and a missing length orders before any value;
				// otherwise both nodes are directories, and each is sized by summing every file
				// beneath it.
				if (x is IFileNode && y is IFileNode)
				{
					PropertyInfo info = typeof (IFileNode).GetProperty(_nodeMemberName);
					long? xLength = (long?) info.GetValue(x, null);
					long? yLength = (long?) info.GetValue(y, null);
					return Nullable.Compare(xLength, yLength);
				}
				else
				{
					long xSize, ySize;
					xSize = 0;
					ySize = 0;
					foreach (INode n in x.ToDirectory().EntriesRecursive)
					{
						if (n is IFileNode)
							xSize += n.ToFile().LengthUncompressed.HasValue ? n.ToFile().LengthUncompressed.Value : 0;
					}

					foreach (INode n in y.ToDirectory().EntriesRecursive)
					{
						if (n is IFileNode)
							ySize += n.ToFile().LengthUncompressed.HasValue ? n.ToFile().LengthUncompressed.Value : 0;
					}

					return xSize.CompareTo(ySize);
				}
			}
			else
				throw new InvalidOperationException("INode member not sortable");
		}

		/// <summary>
		/// Sorts alphanumeric strings.
		/// </summary>
		/// <param name="s1"></param>
		/// <param name="s2"></param>
		/// <returns></returns>
		static int SortOnAlphaNumeric(string s1, string s2)
		{
			// Compares part by part: a numeric part comes before a text part, two numbers compare
			// by value and two texts by culture-sensitive order. For "File 2" and "File 10" the
			// first parts match and 2 < 10 gives -1. If all shared parts match, the result is 0,
			// so "a" and "a b" compare equal.
			string[] parts1 = s1.Split(' ');
			string[] parts2 = s2.Split(' ');

			int maxlength = parts1.Length < parts2.Length ? parts1.Length : parts2.Length;

			for (int i = 0; i < maxlength; i++)
			{
				int res;
				int? int1 = null;
				int? int2 = null;

				if (int.TryParse(parts1[i], out res))
					int1 = res;
				if (int.TryParse(parts2[i], out res))
					int2 = res;

				if (int1 != null && int2 == null)
					return -1;
				if (int1 == null && int2 != null)
					return 1;

				int r;
				if (int1 != null)
					r = ((int) int1).CompareTo(int2);
				else
					r = parts1[i].CompareTo(parts2[i]);

				if (r != 0)
					return r;
			}

			return 0;
		}
	}
}
