using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
    /// <summary>
    /// Shows a package's contents: its folders in a tree and the selected folder's files and
    /// folders in a list. Double-clicking an item opens it. Unless ReadOnly, files dropped on the
    /// list are added to the selected folder.
    /// </summary>
    public class SDXProjectViewer : UserControl
    {
        protected IFileAccess _files;
        private bool _readOnly;
        private string _projectLabel = "Untitled";

        private System.ComponentModel.IContainer components;
        protected SplitContainer splitViewContainer;
        protected ContainerTreeView FolderTree;
        protected FileFolderListView FileList;
        protected ImageList TreeImages;

        public SDXProjectViewer()
        {
            components = new System.ComponentModel.Container();
            TreeImages = new ImageList(components) { ColorDepth = ColorDepth.Depth32Bit, ImageSize = new Size(16, 16) };
            FolderTree = new ContainerTreeView { Name = "FolderTree", Dock = DockStyle.Fill, ImageList = TreeImages, HideSelection = false };
            FileList = new FileFolderListView { Name = "FileList", Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, AllowDrop = true };
            // The tree keeps its width as the viewer grows; it is sized before the split is placed, which
            // a container's default 150 pixels would cut short.
            splitViewContainer = new SplitContainer { Width = 600, SplitterDistance = 180, FixedPanel = FixedPanel.Panel1, Dock = DockStyle.Fill };
            splitViewContainer.Panel1.Controls.Add(FolderTree);
            splitViewContainer.Panel2.Controls.Add(FileList);
            Controls.Add(splitViewContainer);

            FolderTree.AfterSelect += (o, a) => FillList(CurrentDirectory);
            FolderTree.ItemDrag += FolderTree_ItemDrag;
            FolderTree.DragOver += FolderTree_DragOver;
            FolderTree.DragDrop += FolderTree_DragDrop;
            FileList.ItemDrag += FileList_ItemDrag;
            FileList.DragEnter += FileList_DragEnter;
            FileList.DragDrop += FileList_DragDrop;
            FileList.DoubleClick += (o, a) => OpenFile();
        }

        /// <summary>
        /// The package shown; setting it shows its root folder.
        /// </summary>
        public IFileAccess Project
        {
            get { return _files; }
            set
            {
                _files = value;
                FileList.Items.Clear();
                FolderTree.Nodes.Clear();
                if (value == null)
                {
                    return;
                }
                FolderTree.ConflictResolver = new ProjectConflictResolver(this);
                FolderTree.UpdateTree(value);
                FolderTree.SelectedNode = FolderTree.Nodes[0];
                FillList(CurrentDirectory);
            }
        }

        /// <summary>
        /// The package's label, shown on the tree's root.
        /// </summary>
        public string ProjectLabel
        {
            get { return _files != null ? _files.ProjectLabel : _projectLabel; }
            set
            {
                _projectLabel = value;
                if (_files != null)
                {
                    _files.ProjectLabel = value;
                    if (FolderTree.Nodes.Count > 0)
                    {
                        FolderTree.Nodes[0].Text = value;
                    }
                }
            }
        }

        public bool ShowFolderView
        {
            get { return !splitViewContainer.Panel1Collapsed; }
            set { splitViewContainer.Panel1Collapsed = !value; }
        }

        /// <summary>
        /// Keeps the contents from being changed: nothing can be dropped in or renamed.
        /// </summary>
        public bool ReadOnly
        {
            get { return _readOnly; }
            set
            {
                _readOnly = value;
                FileList.AllowDrop = !value;
                FolderTree.LabelEdit = !value && _files != null && _files.CanWrite;
            }
        }

        /// <summary>
        /// The id of the folder selected in the tree.
        /// </summary>
        public uint CurrentDirectory
        {
            get { return FolderTree.CurrentNodeId; }
        }

        protected ListView FileListView
        {
            get { return FileList; }
        }

        /// <summary>
        /// The bytes of all the files below a folder.
        /// </summary>
        public static long GetDirectorySize(IDirectoryNode directory)
        {
            long size = 0;
            foreach (INode node in directory.EntriesRecursive)
            {
                var file = node as IFileNode;
                if (file != null && file.LengthUncompressed.HasValue)
                {
                    size += file.LengthUncompressed.Value;
                }
            }
            return size;
        }

        /// <summary>
        /// Lists the entries of a folder.
        /// </summary>
        protected virtual void FillList(uint nodeId)
        {
            FileList.Items.Clear();
            var directory = _files.FindNode(nodeId) as IDirectoryNode;
            if (directory != null)
            {
                foreach (INode node in directory.Entries)
                {
                    FileList.AddNode(node, _files.ProjectType);
                }
                FileList.Sort();
            }
        }

        /// <summary>
        /// Opens the item double-clicked: a folder is shown in the tree.
        /// </summary>
        public virtual void OpenFile()
        {
            if (FileList.SelectedItems.Count == 0)
            {
                return;
            }
            var directory = FileList.SelectedItems[0].Tag as IDirectoryNode;
            if (directory != null)
            {
                TreeNode[] found = FolderTree.Nodes.Find(directory.NodeId.ToString(), true);
                if (found.Length > 0)
                {
                    FolderTree.SelectedNode = found[0];
                }
            }
        }

        /// <summary>
        /// Shows the properties of the selected items, or of the selected folder when the tree has
        /// the focus.
        /// </summary>
        public void ShowProperties()
        {
            INode[] nodes = FolderTree.Focused
                ? new[] { _files.FindNode(CurrentDirectory) }
                : FileList.GetSelectedNodes();
            using (var dialog = new PropertiesDialog())
            {
                dialog.ShowProperites(nodes, _files);
            }
        }

        public void SelectAll()
        {
            foreach (ListViewItem item in FileList.Items)
            {
                item.Selected = true;
            }
        }

        public void InvertSelection()
        {
            foreach (ListViewItem item in FileList.Items)
            {
                item.Selected = !item.Selected;
            }
        }

        /// <summary>
        /// Adds a file or folder dropped on the viewer to the selected folder.
        /// </summary>
        protected virtual void FileDropHandled(string path)
        {
            if (_readOnly || _files == null || !_files.CanWrite)
            {
                return;
            }
            IDirectoryNode directory = FolderTree.CurrentNode;
            if (Directory.Exists(path))
            {
                _files.AddFolders(directory, true, new[] { path }, true, new AddFolderProgress(this), FolderTree.ConflictResolver);
                FolderTree.UpdateTree(_files);
            }
            else
            {
                _files.AddFile(directory, path, FolderTree.ConflictResolver);
            }
            FillList(directory.NodeId);
        }

        /// <summary>
        /// Shows a task dialog with a progress bar that the actions update until they close it.
        /// </summary>
        internal void ShowTaskDialogProgress(TaskDialogIcon icon, string title, string content, string expandedInfo,
            ITaskDialogActions actions, int progressMax)
        {
            var settings = new TaskDialog.TaskDialog
            {
                WindowTitle = title,
                MainInstruction = title,
                Content = content,
                ExpandedInformation = expandedInfo,
                MainIcon = icon,
                CommonButtons = TaskDialogCommonButtons.Cancel,
                ShowProgressBar = true,
            };
            using (var dialog = new EmulateTaskDialog(settings) { ActionHandler = actions })
            {
                dialog.SetProgressBarRange(0, progressMax);
                dialog.ShowDialog(this);
            }
        }

        /// <summary>
        /// Asks whether a file being extracted replaces the one already there: Yes or No for this
        /// file, OK or Ignore for all of them, Cancel to stop.
        /// </summary>
        internal DialogResult OnShowFileReplace(IFileNode sourceNode, FileInfo destFileInfo)
        {
            using (var dialog = new AddingResolverDialog())
            {
                dialog.FileReplaceResolver(sourceNode.Name,
                    sourceNode.ModificationTimeUtc.ToLocalTime().ToString(), (sourceNode.LengthUncompressed ?? 0).ToString(),
                    destFileInfo.LastWriteTime.ToString(), destFileInfo.Length.ToString());
                return dialog.ShowDialog(this);
            }
        }

        protected virtual void FolderTree_ItemDrag(object sender, ItemDragEventArgs e)
        {
        }

        protected virtual void FolderTree_DragOver(object sender, DragEventArgs e)
        {
        }

        protected virtual void FolderTree_DragDrop(object sender, DragEventArgs e)
        {
        }

        protected virtual void FileList_ItemDrag(object sender, ItemDragEventArgs e)
        {
        }

        protected virtual void FileList_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) && !_readOnly ? DragDropEffects.Copy : DragDropEffects.None;
        }

        protected virtual void FileList_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                foreach (string path in (string[])e.Data.GetData(DataFormats.FileDrop))
                {
                    FileDropHandled(path);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
