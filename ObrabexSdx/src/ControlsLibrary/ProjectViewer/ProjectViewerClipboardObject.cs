/*
 * Collects node ids for a cut or copy in the project viewer; since it is serializable and holds
 * only ids, it can go on the clipboard without the nodes themselves.
 */
#region

using System;
using System.Collections.Generic;
using Obrabex.Sdx.Container;

#endregion

namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
	/// <summary>
	/// Copy/paste/cut stuff in the project viewer.
	/// </summary>
	[Serializable]
	class ProjectViewerClipboardObject
	{
		readonly List<UInt32> _nodes = new List<UInt32>();

		public CutCopyMode Mode
		{
			get;
			set;
		}

		public IEnumerable<UInt32> Items
		{
			get { foreach (UInt32 i in _nodes) yield return i; }
		}

		public void AddNode(INode n)
		{
			_nodes.Add(n.NodeId);
		}
	}
}
