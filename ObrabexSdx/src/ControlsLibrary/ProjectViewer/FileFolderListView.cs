/*
 * Shows project file and directory nodes as rows with name, size, type, modified time and origin
 * columns, kept in order by a shared FileFolderListView sorter. AddNode builds one row per node
 * and stores the node in Tag, so selection and sorting can read it back. Icons are cached by key
 * in paired small and large image lists, filled as new keys appear. Column clicks change the
 * sorter state, redraw the header arrows through Win32 calls and re-sort the items.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Project;

#endregion

namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
	/// <summary>
	/// A specialised browse view. Consolidates several similar lists in the app, including the project viewer and recipients, 
	/// handles common things like selection, sorting (sortable by INode or string) and formatting.
	/// </summary>
	public class FileFolderListView : WatermarkListView
	{
		const int _ascendingImageIndex = 0;
		const int _descendingImageIndex = 1;

		/// <summary>
		/// Small and large lists get every image under the same key and in the same order, so
		/// ImageKey and ImageIndex resolve in both views.
		/// </summary>
		readonly ImageList _largeImages = new ImageList();
		readonly ImageList _listImages = new ImageList();
		readonly FileListViewColumnSorter _sorter = new FileListViewColumnSorter();
		ImageList _headerImages;

		/// <summary>
		/// Default constructor, initialises columns etc
		/// </summary>
		public FileFolderListView()
		{
			_listImages.ColorDepth = ColorDepth.Depth32Bit;
			_largeImages.ColorDepth = ColorDepth.Depth32Bit;
			_listImages.ImageSize = new Size(16, 16);
			_largeImages.ImageSize = new Size(32, 32);
			_listImages.TransparentColor = Color.Transparent;
			_largeImages.TransparentColor = Color.Transparent;

			SmallImageList = _listImages;
			LargeImageList = _largeImages;
			VirtualMode = false;

			//add default folder icon.
			_listImages.Images.Add("folder",
				FileInfoReader.GetFolderIcon(FileInfoReader.IconSize.Small, FileInfoReader.FolderType.Closed));
			// Added first to both lists, so the folder icon sits at index 0 in each and the
			// ImageIndex set on directory rows works in small and large views.
			_largeImages.Images.Add("folder",
				FileInfoReader.GetFolderIcon(FileInfoReader.IconSize.Large, FileInfoReader.FolderType.Closed));

			//add default columns
			Columns.Add("Name", 130);
			Columns.Add("Size", 95);
			Columns.Add("Type", 110);
			Columns.Add("Modified", 120);
			Columns.Add("Origin", 90);

			_sorter.SortColumn = 0;
			_sorter.SortType = typeof (INode);
			_sorter.NodeMember = "Name";
			_sorter.Order = SortOrder.Ascending;
			ListViewItemSorter = _sorter;

			Sort();
			// Does nothing here because HeaderImages is still null; the arrows appear once images
			// are set or the handle is created.
			UpdateHeaderImage();
		}

		/// <summary>
		/// The list of images used in the header of this list. Should be the size of a standard icon.
		/// </summary>
		[Browsable(false)]
		public ImageList HeaderImages
		{
			get { return _headerImages; }
			set
			{
				_headerImages = value;

				// The Win32 calls need a window handle, so images set before then are applied in
				// OnCreateControl instead.
				if (IsHandleCreated && value != null)
				{
					Win32.SetListViewColumnHeaderImages(Handle, value);
					UpdateHeaderImage();
				}
			}
		}

		[Category("Appearance"), Browsable(true)]
		public Color ModifiedRowColor { get; set; }

		[Category("Appearance"), Browsable(true)]
		public Color MissingRowColor { get; set; }

		/// <summary>
		/// Color used for rows that are unchanged.
		/// </summary>
		[Category("Appearance"), Browsable(true)]
		public Color RowColor { get; set; }

		/// <summary>
		/// Returns the listview nodes which are currently selected
		/// </summary>
		/// <returns></returns>
		public INode[] GetSelectedNodes()
		{
			// An entry is null for any selected row whose Tag is not an INode.
			var nodes = new INode[SelectedItems.Count];
			for (int i = 0; i < SelectedItems.Count; i++)
				nodes[i] = SelectedItems[i].Tag as INode;

			return nodes;
		}

		/// <summary>
		/// Adds an INode to the list
		/// </summary>
		/// <param name="node">The INode to add. Can be a file or directory.</param>
		/// <param name="showOrigin">True if the origin column should be used.</param>
		/// <param name="type">The type of project</param>
		/// <returns></returns>
		public ListViewItem AddNode(INode node, ProjectType type, bool showOrigin = false)
		{
			// Any node that is not a file is treated as a directory; showOrigin only affects
			// directory rows, while file rows decide on an Origin column from the project type.
			ListViewItem li = node.ToFile() != null ? AddFileNode(node.ToFile(), type) : AddDirectoryNode(node.ToDirectory(), showOrigin);
			Items.Add(li);
			return li;
		}

		ListViewItem AddDirectoryNode(IDirectoryNode node, bool showOrigin)
		{
			ListViewItem li = new ListViewItem
				{
					Text = node.Name,
					Name = node.NodeId.ToString(),
					Tag = node,
					ImageIndex = _listImages.Images.IndexOfKey("folder")
				};

			//iterate over all files in the folder and sum their sizes.
			long size = 0;
			// Sums every file beneath the folder at any depth; a file with no uncompressed length
			// counts as zero, so lengths 1000 and none give 1000.
			foreach (INode n in node.EntriesRecursive)
			{
				if (n is IFileNode)
				{
					IFileNode f = n as IFileNode;
					size = size + (f.LengthUncompressed.HasValue ? f.LengthUncompressed.Value : 0);
				}
			}

			li.SubItems.Add(SDXProject.FormatSizeToKB(size));
			li.SubItems.Add(FileInfoReader.FolderFileType.PadRight(25, char.Parse(" ")));
			li.SubItems.Add(node.ModificationTimeUtc.ToLocalTime().ToShortDateString() + " " +
			                node.ModificationTimeUtc.ToLocalTime().ToLongTimeString());

			// Without Extra, or when showOrigin is false, the row has no Origin sub-item; a source
			// folder that no longer exists is shown greyed.
			if (node.Extra != null)
				if (showOrigin)
				{
					SourceDirectoryInfo info = SourceDirectoryInfo.Load(node.Extra);
					li.SubItems.Add(info.SourceLocation);
					if (!System.IO.Directory.Exists(info.SourceLocation))
						li.ForeColor = Color.DimGray;
				}

			return li;
		}

		ListViewItem AddFileNode(IFileNode node, ProjectType type)
		{
			ListViewItem li = new ListViewItem
				{
					Text = node.Name,
					Name = node.NodeId.ToString(),
					Tag = node
				};

			// File and Package projects show a KB size and an Origin column taken from the node's
			// source info; any other type gets a generic icon and no Origin column.
			switch (type)
			{
				case ProjectType.File:
				case ProjectType.Package:
					li.SubItems.Add(node.LengthUncompressed.HasValue ? SDXProject.FormatSizeToKB(node.LengthUncompressed.Value) : 0.ToString());
					li.SubItems.Add(FileInfoReader.GetFileType(node.Name));
					li.SubItems.Add(node.ModificationTimeUtc.ToLocalTime().ToShortDateString() + " " +
					                node.ModificationTimeUtc.ToLocalTime().ToLongTimeString());

					if (node.Extra != null)
					{
						SourceFileInfo info = SourceFileInfo.Load(node.Extra);
                        // INTERNALZIP entries take their icon from the node name rather than from
                        // the source path.
                        li.ImageKey = GetImageKey(info.FileType == "INTERNALZIP" ? node.Name : info.SourceLocation);
						li.SubItems.Add(info.SourceLocation);
						if (!System.IO.File.Exists(info.SourceLocation))
							li.ForeColor = Color.DimGray;
					}
					else
					{
						// A file with no source info is greyed just like one whose source file is
						// missing.
						li.ForeColor = Color.DimGray;
                        li.ImageKey = GetImageKey(node.Name);
					}
					break;
				default:
					// Uses the extension's default icon without reading any file from disk.
					li.ImageKey = GetDummyFileImageKey(node.Name);
					li.SubItems.Add(SDXProject.FormatSize(node.LengthUncompressed.HasValue ? node.LengthUncompressed.Value : 0));
					li.SubItems.Add(FileInfoReader.GetFileType(node.Name));
					li.SubItems.Add(node.ModificationTimeUtc.ToLocalTime().ToShortDateString() + " " +
					                node.ModificationTimeUtc.ToLocalTime().ToLongTimeString());
					break;
			}

			return li;
		}

		/// <summary>
		/// Clicking a new column keeps the current order and changes only what is compared;
		/// clicking the sorted column again flips the order. Column 1 compares node lengths rather
		/// than the formatted size text, and column 3 parses the date text back.
		/// </summary>
		protected override void OnColumnClick(ColumnClickEventArgs e)
		{
			if (e.Column != _sorter.SortColumn)
			{
				_sorter.SortColumn = e.Column;
				switch (e.Column)
				{
				case 0:
					_sorter.SortType = typeof(INode);
					_sorter.NodeMember = "Name";
					break;
				case 1:
					_sorter.SortType = typeof(INode);
					_sorter.NodeMember = "LengthUncompressed";
					break;
				case 2:
				case 4:
					_sorter.SortType = typeof(string);
					break;
				case 3:
					_sorter.SortType = typeof(DateTime);
					break;
				}
			}
			else
			{
				_sorter.Order = _sorter.Order == SortOrder.Ascending ? SortOrder.Descending : SortOrder.Ascending;
			}

			UpdateHeaderImage();

			Sort();
			base.OnColumnClick(e);
		}

		/// <summary>
		/// Puts the ascending or descending arrow on the sorted column and clears the image (-1) on
		/// every other column, so HeaderImages must hold those arrows at indices 0 and 1.
		/// </summary>
		void UpdateHeaderImage()
		{
			if (HeaderImages == null)
				return;

			for (int i = 0; i < Columns.Count; i++)
			{
				if (i == _sorter.SortColumn)
					Win32.SetColumnImageIndex(Handle, i,
						_sorter.Order == SortOrder.Ascending ? _ascendingImageIndex : _descendingImageIndex);
				else
					Win32.SetColumnImageIndex(Handle, i, -1);
			}
		}

		/// <summary>
		/// Keys by extension so that all files of one type share an icon. Files with no extension,
		/// .exe and .lnk files are keyed by file name, for example setup.exe, so each keeps its own
		/// icon. The icon is read from the file when it exists, otherwise the default for the
		/// extension is used.
		/// </summary>
		string GetImageKey(string filePath)
		{
			string extension = System.IO.Path.GetExtension(filePath);
			string imageKey = extension;

			if (string.IsNullOrEmpty(extension) || extension.Equals(".exe", StringComparison.OrdinalIgnoreCase) ||
			    extension.Equals(".lnk", StringComparison.OrdinalIgnoreCase))
				imageKey = System.IO.Path.GetFileName(filePath);

			if (!_listImages.Images.ContainsKey(imageKey))
			{
				if (System.IO.File.Exists(filePath))
				{
					_listImages.Images.Add(imageKey, FileInfoReader.GetSmallIcon(filePath));
					_largeImages.Images.Add(imageKey, FileInfoReader.GetLargeIcon(filePath));
				}
				else
				{
					_listImages.Images.Add(imageKey, FileInfoReader.GetSmallDefaultFileIcon(filePath));
					_largeImages.Images.Add(imageKey, FileInfoReader.GetLargeDefaultFileIcon(filePath));
				}
			}

			return imageKey;
		}

		string GetDummyFileImageKey(string filePath)
		{
			string extension = System.IO.Path.GetExtension(filePath);
			string imageKey = extension;

			if (string.IsNullOrEmpty(extension) || extension.Equals(".exe", StringComparison.OrdinalIgnoreCase) ||
				extension.Equals(".lnk", StringComparison.OrdinalIgnoreCase))
				imageKey = System.IO.Path.GetFileName(filePath);

			if (!_listImages.Images.ContainsKey(imageKey))
			{
				_listImages.Images.Add(imageKey, FileInfoReader.GetSmallDefaultFileIcon(filePath));
				_largeImages.Images.Add(imageKey, FileInfoReader.GetLargeDefaultFileIcon(filePath));
			}

			return imageKey;
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();

			if (HeaderImages != null)
			{
				Win32.SetListViewColumnHeaderImages(Handle, HeaderImages);
				UpdateHeaderImage();
			}
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			// Ctrl+A selects every item; Control must be the only modifier, so Ctrl+Shift+A does
			// not select anything.
			if (e.KeyCode == Keys.A && e.Modifiers == Keys.Control)
				foreach (ListViewItem li in Items)
					li.Selected = true;

			base.OnKeyDown(e);
		}
	}
}
