/*
 * Hosts a container or Msg project as a folder tree plus a file list, and lets the user drag
 * entries out, export them to a folder, copy them to the clipboard or open them. Nodes come from
 * the inherited _files object: tree nodes carry a uint node id in Tag, list items carry the INode
 * itself, and both are turned into SDXDataObject instances over the container stream for drag and
 * clipboard use. Export and open run asynchronously through delegate BeginInvoke with an
 * ExportProgress, and their completion callbacks return to the control through FormsHelper.Invoke.
 * FileExtractor is dereferenced without a null check in drag, menu and export paths, so it needs a
 * value before the user interacts with the control.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.Remoting;
using System.Windows.Forms;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.Project.Container;
using Obrabex.Sdx.Controls.Properties;
using Obrabex.Sdx.Common;
using ConSDK = Obrabex.Sdx.Container;


namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
    /// <summary>
    /// SDX File Viewer
    /// </summary>
    public class SDXContainerViewer : SDXProjectViewer	
    {
        /// <summary>
        /// Folder last chosen in the export dialog; it seeds the next dialog and is the path
        /// ExtractOperationComplete hands to Explorer.
        /// </summary>
        public string ExportDirectory;
        /// <summary>
        /// Gates drag, export and clipboard through CanExtract, performs extraction, and keeps the
        /// extracted files that OpenOperationComplete looks up by node id.
        /// </summary>
        public SDXExtractor FileExtractor;

        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.ContextMenuStrip treeMenuSDXContainer;
        protected System.Windows.Forms.ToolStripMenuItem treeMenuItemCopyClipboard;
        protected System.Windows.Forms.ToolStripMenuItem treeMenuItemExport;
        protected System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        protected System.Windows.Forms.ToolStripMenuItem treeMenuItemPropertiesContainer;
        protected System.Windows.Forms.ContextMenuStrip fileMenuSDXContainer;
        protected System.Windows.Forms.ToolStripMenuItem fileMenuItemOpenContainer;
        protected System.Windows.Forms.ToolStripMenuItem fileMenuItemExportContainer;
        protected System.Windows.Forms.ToolStripMenuItem fileMenuItemCopyClipboard;
        protected System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        protected System.Windows.Forms.ToolStripMenuItem fileMenuItemSelectAllContainer;
        protected System.Windows.Forms.ToolStripMenuItem fileMenuItemInvertSelctionContainer;
        protected System.Windows.Forms.ToolStripMenuItem fileMenuItemPropertiesContainer;

        /// <summary>
        /// Constructor
        /// </summary>
        public SDXContainerViewer()
        {
            // This call is required by the designer.
            InitializeComponent();

            // Both context menus are created in InitializeComponent, so they can only be attached
            // after that call.
            FileListView.ContextMenuStrip = fileMenuSDXContainer;
            FolderTree.ContextMenuStrip = treeMenuSDXContainer;

            // Column 4 is removed here, so the resize handler only ever sizes columns 0 to 3.
            FileList.Resize += FileList_Resize;
            FileList.Columns.RemoveAt(4);
            FileList.Columns[1].TextAlign = HorizontalAlignment.Right;
        }

        #region Overrides

        protected override void FolderTree_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // Dragging is refused entirely when the extractor does not allow extraction.
            if (!FileExtractor.CanExtract()) return;

            TreeNode dragNode = (TreeNode)e.Item;
            // The top tree node has no parent and cannot be dragged.
            if (dragNode.Parent == null) return;

            SDXDataObject dataObject = new SDXDataObject(_files.GetContainerStream(), new ConSDK.INode[] { _files.FindNode((uint)dragNode.Tag) });

            // DoDragDrop blocks until the drop ends, so the outer file-data drag finishes before
            // the tree-internal move drag below starts.
            DoDragDrop(dataObject, DragDropEffects.Copy);

            FolderTree.DoDragDrop(dragNode, DragDropEffects.Move);
        }
        protected override void FolderTree_DragOver(
            object sender,
            DragEventArgs e)
        {
            // Only file drops from outside are accepted and shown as Link; any other data leaves
            // Effect unchanged, so the drop is refused.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Link;
        }
        protected override void FolderTree_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                HandleFileDrop((string[])e.Data.GetData(DataFormats.FileDrop));
            }
        }

        protected override void FillList(uint nodeId)
        {
            // The list is rebuilt through FormsHelper.Invoke on this control, with the node's
            // entries read under a lock on the node object.
            FormsHelper.Invoke(this, () =>
            {
                FileList.Items.Clear();
                var n = _files.FindNode(nodeId);
                // A file node or an unknown id leaves the list empty, because it was already
                // cleared.
                if ((n as ConSDK.IDirectoryNode) != null)
                {
                    lock (n)
                    {
                        foreach (var i in n.ToDirectory().Entries)
                        {
                            // An entry named MessageBody.eml is hidden only at the root, compared
                            // case-insensitively; the same name in a subfolder is still listed.
                            if (ReferenceEquals(n, _files.RootNode))
                            {
                                if (string.Equals(i.Name, "MessageBody.eml", StringComparison.InvariantCultureIgnoreCase))
                                {
                                    continue;
                                }
                            }
                            FileList.AddNode(i, _files.ProjectType);
                        }
                    }
                    FileList.Sort();
                    // Selection happens after sorting, so at a root with entries b.txt and a.txt,
                    // a.txt is the one selected.
                    if (n.Parent == null && FileList.Items.Count > 0)
                    {
                        // No parent, this is a container root. Try selecting the first entry if any.
                        FileList.Items[0].Selected = true;
                    }
                }
            });
        }

        protected override void FileList_ItemDrag(object sender, ItemDragEventArgs e)
        {
            if (!FileExtractor.CanExtract()) return;

            List<ConSDK.INode> selectNodes = new List<ConSDK.INode>();
            foreach (ListViewItem item in FileList.SelectedItems)
            {
                // Tags are cast with as, so an item whose Tag is not an INode adds a null entry.
                selectNodes.Add(item.Tag as ConSDK.INode);
            }

            var dataObject = new SDXDataObject(_files.GetContainerStream(), selectNodes.ToArray());
            Trace.WriteLine("[SDXProjectViewer] Calling DoDragDrop");
            DoDragDrop(dataObject, DragDropEffects.Copy);


            // Second drag carries the selected ListView items themselves, for drops inside the
            // control.
            FolderTree.DoDragDrop(FileList.SelectedItems, DragDropEffects.Copy);
        }

        protected override void FileList_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Link;
        }
        #endregion

        void FileList_Resize(object sender, EventArgs e)
        {
            // Column 1 is fixed at 85 pixels, and a width of -1 makes the ListView size columns 2
            // and 3 to their content. Column 0 takes what is left minus one pixel, so a 600-pixel
            // client area with widths of 85, 120 and 100 gives column 0 a width of 294.
            FileList.Columns[1].Width = 85;
            FileList.Columns[2].Width = FileList.Columns[3].Width =-1;
            int widths = FileList.Columns[1].Width + FileList.Columns[2].Width + FileList.Columns[3].Width;
            FileList.Columns[0].Width = FileList.ClientRectangle.Width - widths - 1;
        }

        protected override void FileList_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                HandleFileDrop((string[])e.Data.GetData(DataFormats.FileDrop));
            }
        }

        /// <summary>
        /// Each dropped path goes to FileDropHandled separately, in the order the drop supplied
        /// them.
        /// </summary>
        private void HandleFileDrop(IEnumerable<string> files)
        {
            foreach (var file in files)
            {
                FileDropHandled(file);
            }
        }

        /// <summary>
        /// True for the exact names setup.exe or install.exe, or any name ending in .exe or .msi.
        /// Both checks are case-sensitive, so "Setup.EXE" returns false.
        /// </summary>
        private static bool DoesFileDependOnOthers(ConSDK.INode n)
        {
            var executables = new List<string>() { "setup.exe", "install.exe" };
            var checkForExecutables = new List<string> { ".exe", ".msi" };
            
            if (executables.Contains(n.Name))
                return true;

            foreach (string extension in checkForExecutables)
            {
                if (n.Name.EndsWith(extension))
                    return true;
            }

            return false;
        }
        /// <summary>
        /// Only the first selected item picks the path. A directory navigates the tree, an
        /// executable shows a warning and stops, and otherwise files are extracted to a temporary
        /// place and opened on completion.
        /// </summary>
        private void OpenContainerFiles()
        {
            var oc = new OpenNode(FileExtractor.ExtractNodesTemporary);

            var nodes = new List<ConSDK.INode>();
            if (FileList.SelectedItems.Count > 0)
            {
                var n = FileList.SelectedItems[0].Tag as ConSDK.INode;
                if (n == null) return;

                var directoryNode = n as ConSDK.IDirectoryNode;
                if (directoryNode != null)
                {
                    FolderTree.SelectedNode.Expand();

                    // Tree nodes are keyed by the node id as a string, and the search covers all
                    // levels; when no match is found the selection stays on the expanded parent.
                    var nodeItem = FolderTree.Nodes.Find(directoryNode.NodeId.ToString(), true);
                    if (nodeItem.Length > 0)
                        FolderTree.SelectedNode = nodeItem[0];

                    return;
                }

                // Executables are never opened from here; the dialog is shown and the method
                // returns without starting any extraction.
                if (SDXExtractor.IsExecutable(n.Name))
                {
                    var toolTipCaption = string.Format(Resources.ExcutableWarningMsg, n.Name);
                    var taskWarning = new SdxTaskDialog(TaskDialogIcon.Warning, Resources.ExcutableWarningTitle, toolTipCaption)
                    {
                        FormStartPosition = FormStartPosition.CenterParent
                    };
                    taskWarning.ShowDialog(this);
                    return;
                }
                else
                {
                    // With dependent files the whole root is extracted, while the first selected
                    // item's id still decides which file is launched afterwards.
                    if (FileExtractor.HasDependentFiles())
                    {
                        nodes.Add(_files.RootNode);
                        oc.BeginInvoke(nodes.ToArray(), new ExportProgress(this), new AsyncCallback(OpenOperationComplete), new OpenNodeContainer(oc, n.NodeId));
                    }
                    else
                    {
                        // Only file nodes are collected, so directories among the other selected
                        // items are skipped.
                        foreach (ListViewItem item in FileList.SelectedItems)
                        {
                            if (item.Tag != null && item.Tag as ConSDK.IFileNode != null)
                                nodes.Add(item.Tag as ConSDK.IFileNode);
                        }

                        var iNodes = new List<ConSDK.INode>();
                        foreach (ConSDK.IFileNode fileNode in nodes)
                        {
                            // Entries are counted by enumeration because only the enumerator is
                            // used; a count above 1 means the file has siblings in its folder.
                            int entriesCount = 0;
                            var parentNode = fileNode.Parent;
                            foreach (var parentNodeEntry in parentNode.Entries)
                            {
                                entriesCount++;
                            }

                            // setup.exe alone in its folder is opened directly; with one sibling
                            // beside it, the user chooses between the folder and the file.
                            if (DoesFileDependOnOthers(fileNode) && entriesCount > 1)
                            {
                                var taskButtons = new[]
                                                    {
                                                        new TaskDialogButton(101, string.Format("Export all files from this folder and run {0}", fileNode.Name)),
                                                        new TaskDialogButton(102, string.Format("Run {0} file only", fileNode.Name))
                                                    };
                                var choice = ObrabexTasks.ShowTaskMessage(
                                    TaskDialogIcon.Information,
                                    string.Format(Resources.FileDependsTitle, fileNode.Name),
                                    Resources.FileDependsMsg,
                                    null,
                                    TaskDialogCommonButtons.None,
                                    taskButtons,
                                    null,
                                    TaskButtonType.CommandLinks,
                                    true);
                                // 101 extracts the whole parent folder and 102 only the file. Any
                                // other result, such as the dialog being dismissed, adds nothing
                                // for this file, yet the extraction below still runs with the
                                // remaining nodes.
                                switch (choice)
                                {
                                    case 101:
                                        iNodes.Add(fileNode.Parent);
                                        break;
                                    case 102:
                                        iNodes.Add(fileNode);
                                        break;
                                    default:
                                        break;
                                }
                            }
                            else
                                iNodes.Add(fileNode);
                        }
                        // The state passes n.NodeId, the first selected item, so only that file is
                        // launched even when several are extracted.
                        oc.BeginInvoke(iNodes.ToArray(), new ExportProgress(this), new AsyncCallback(OpenOperationComplete), new OpenNodeContainer(oc, n.NodeId));
                    }
                }

                // The wait cursor is set after the extraction starts and is reset in
                // OpenOperationComplete; the directory and executable branches return before
                // reaching this line.
                Cursor = Cursors.WaitCursor;
            }
        }

        /// <summary>
        /// Project types other than Container and Msg make this a no-op.
        /// </summary>
        public override void OpenFile()
        {
            switch (_files.ProjectType)
            {
                case ProjectType.Container:
                case ProjectType.Msg:
                    OpenContainerFiles();
                    break;
            }
        }

        #region Extract and Clipboard
        public void ExtractSelected()
        {
            if (!FileExtractor.CanExtract()) return;

            // Falls back to the user's Personal folder when no export has been made yet.
            string exportPath = !String.IsNullOrEmpty(ExportDirectory) ? ExportDirectory : Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            var dialog = new FolderBrowserDialog
            {
                Description = "Select folder to extract the files to",
                SelectedPath = exportPath
            };

            ConSDK.INode[] nodes = null;
            // Focus picks the source: the focused list exports its selection and shows the dialog
            // only when something is selected, while the focused tree exports the current
            // directory. With neither focused, no dialog appears.
            if (FileList.Focused)
            {
                if (FileList.SelectedItems.Count > 0 && dialog.ShowDialog() == DialogResult.OK)
                {
                    nodes = FileList.GetSelectedNodes();
                }
            }
            else if (FolderTree.Focused)
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                    nodes = new ConSDK.INode[] { _files.FindNode(CurrentDirectory) };
            }

            // A cancelled dialog or an empty selection ends here, leaving ExportDirectory
            // unchanged.
            if (nodes == null) return;

            ExportDirectory = dialog.SelectedPath;
            var extract = new Extract(FileExtractor.ExtractNodes);

            // The delegate itself is the async state, so the completion can call EndInvoke on it.
            extract.BeginInvoke(nodes, ExportDirectory, new ExportProgress(this), new AsyncCallback(ExtractOperationComplete), extract);
        }

        private void ExtractOperationComplete(IAsyncResult ar)
        {
            // The cursor is reset before the result is checked, so it is restored even when
            // extraction failed.
            FormsHelper.Invoke(this, () => Cursor = Cursors.Default);

            try
            {
                ((Extract)ar.AsyncState).EndInvoke(ar);
            }
            catch (Exception ex)
            {
                Trace.WriteLine("Failed to extract files");
                Trace.WriteLine(ex.ToString());
                return;
            }

            // An export folder is normally not a file, so File.Exists is false and Explorer gets
            // the root switch; select is used only when the path names an existing file.
            var fileExist = File.Exists(ExportDirectory);
            var exportType = (fileExist) ? "select" : "root";
            var exportPath = ExportDirectory;

            if (!string.IsNullOrEmpty(exportPath))
                CommonToolBox.StartProcess("explorer.exe", string.Format("/n, /e, /{0},{1}", exportType, exportPath));
        }
        private void OpenOperationComplete(IAsyncResult ar)
        {
            // The state is the OpenNodeContainer built in OpenContainerFiles, which holds both the
            // delegate for EndInvoke and the id to launch.
            var openNodeContainer = (OpenNodeContainer)ar.AsyncState;
            var openNode = openNodeContainer.OpenNode;
            try
            {
                openNode.EndInvoke(ar);
            }
            catch (Exception ex)
            {
                Trace.WriteLine("Failed to extract file for opening");
                Trace.WriteLine(ex.ToString());
                FormsHelper.Invoke(this, () => Cursor = Cursors.Default);
                return;
            }

            // Runs back on the control to reset the cursor, look up the extracted copy by node id
            // and launch it; a launch failure is traced and reported in a warning dialog carrying
            // the exception message.
            FormsHelper.Invoke(this, delegate()
            {
                Cursor = Cursors.Default;

                var result = FileExtractor.Find(f => f.NodeId == openNodeContainer.NodeId);
                // An empty path means no extracted file matched the id, so nothing is launched.
                if (!string.IsNullOrEmpty(result.FilePath))
                    try
                    {
                        FileExtractor.LaunchProcess(result.FilePath);
                    }
                    catch (Exception ex)
                    {
                        Trace.WriteLine("Failed to start extracted file");
                        Trace.WriteLine(ex.ToString());

                        new SdxTaskDialog(TaskDialogIcon.Warning, "Failed to open file")
                        {
                            Content = string.Format("Unable to open \"{0}\"", result.FilePath),
                            ExpandedInfo = ex.Message,
                            FormStartPosition = FormStartPosition.CenterParent
                        }.ShowDialog(this);
                    }
            });

        }
        /// <summary>
        /// Items are collected only when the list has focus, so with the tree focused an empty node
        /// array is placed on the clipboard.
        /// </summary>
        public void PutSelectedFilesOnClipboard()
        {
            if (!FileExtractor.CanExtract()) return;

            List<ConSDK.INode> nodes = new List<ConSDK.INode>();
           
                 if (FileList.Focused)
                {
                    foreach (ListViewItem item in FileList.SelectedItems)
                    {
                        nodes.Add(item.Tag as ConSDK.INode);
                    }

                }
                SDXDataObject dataObject;
                switch (_files.ProjectType)
                {
                    case ProjectType.Container:
                    {
                            dataObject = new SDXDataObject(_files.GetContainerStream(), nodes.ToArray());
                            // Passing false leaves the data on the clipboard only while this
                            // application is running.
                            Clipboard.SetDataObject(dataObject, false);
                           break;
                    }
                    case ProjectType.Msg:
                    {
                         // Sets the Clipboard to the DataObject.
                            dataObject = new SDXDataObject(_files.GetContainerStream(), nodes.ToArray());
                            Clipboard.SetDataObject(dataObject, false);
                           break;
                    }

                 }
                 
            
        }

        #endregion

        #region EventHandlers
        private void treeMenuSDXContainer_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Export and copy are re-enabled or disabled each time the menu opens, while
            // Properties always stays enabled.
            treeMenuItemExport.Enabled = treeMenuItemCopyClipboard.Enabled = FileExtractor.CanExtract();
        }

        private void treeMenuItemExport_Click(object sender, EventArgs e)
        {
            ExtractSelected();
        }

        private void treeMenuItemCopyClipboard_Click(object sender, EventArgs e)
        {
            PutSelectedFilesOnClipboard();
        }

        private void treeMenuItemPropertiesContainer_Click(object sender, EventArgs e)
        {
            ShowProperties();
        }

        private void fileMenuSDXContainer_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only export and copy depend on CanExtract; Open, Select All, Invert Selection and
            // Properties stay enabled.
            fileMenuItemExportContainer.Enabled = fileMenuItemCopyClipboard.Enabled = FileExtractor.CanExtract();
        }

        private void fileMenuItemOpenContainer_Click(object sender, EventArgs e)
        {
            OpenFile();
        }

        private void fileMenuItemExportContainer_Click(object sender, EventArgs e)
        {
            ExtractSelected();
        }

        private void fileMenuItemCopyClipboard_Click(object sender, EventArgs e)
        {
            PutSelectedFilesOnClipboard();
        }

        private void fileMenuItemSelectAllContainer_Click(object sender, EventArgs e)
        {
            SelectAll();
        }

        private void fileMenuItemInvertSelctionContainer_Click(object sender, EventArgs e)
        {
            InvertSelection();
        }

        private void fileMenuItemPropertiesContainer_Click(object sender, EventArgs e)
        {
            ShowProperties();
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components owns both context menus, because they were created with it in
                // InitializeComponent.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SDXContainerViewer));
            this.treeMenuSDXContainer = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.treeMenuItemCopyClipboard = new System.Windows.Forms.ToolStripMenuItem();
            this.treeMenuItemExport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.treeMenuItemPropertiesContainer = new System.Windows.Forms.ToolStripMenuItem();
            this.fileMenuSDXContainer = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fileMenuItemOpenContainer = new System.Windows.Forms.ToolStripMenuItem();
            this.fileMenuItemExportContainer = new System.Windows.Forms.ToolStripMenuItem();
            this.fileMenuItemCopyClipboard = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.fileMenuItemSelectAllContainer = new System.Windows.Forms.ToolStripMenuItem();
            this.fileMenuItemInvertSelctionContainer = new System.Windows.Forms.ToolStripMenuItem();
            this.fileMenuItemPropertiesContainer = new System.Windows.Forms.ToolStripMenuItem();
            this.splitViewContainer.Panel1.SuspendLayout();
            this.splitViewContainer.Panel2.SuspendLayout();
            this.splitViewContainer.SuspendLayout();
            this.treeMenuSDXContainer.SuspendLayout();
            this.fileMenuSDXContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitViewContainer
            // 
            this.splitViewContainer.Size = new System.Drawing.Size(776, 433);
            // 
            // FileList
            // 
            this.FileList.Size = new System.Drawing.Size(725, 433);
            // 
            // TreeImages
            // 
            this.TreeImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("TreeImages.ImageStream")));
            this.TreeImages.Images.SetKeyName(0, "box_out.png");
            this.TreeImages.Images.SetKeyName(1, "folderClosed");
            this.TreeImages.Images.SetKeyName(2, "folderOpen");
            // 
            // treeMenuSDXContainer
            // 
            this.treeMenuSDXContainer.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.treeMenuItemCopyClipboard,
            this.treeMenuItemExport,
            this.toolStripSeparator12,
            this.treeMenuItemPropertiesContainer});
            this.treeMenuSDXContainer.Name = "treeMenu";
            this.treeMenuSDXContainer.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.treeMenuSDXContainer.Size = new System.Drawing.Size(172, 76);
            this.treeMenuSDXContainer.Opening += new System.ComponentModel.CancelEventHandler(this.treeMenuSDXContainer_Opening);
            // 
            // treeMenuItemCopyClipboard
            // 
            this.treeMenuItemCopyClipboard.Name = "treeMenuItemCopyClipboard";
            this.treeMenuItemCopyClipboard.Size = new System.Drawing.Size(171, 22);
            this.treeMenuItemCopyClipboard.Text = "Copy to Clipboard";
            this.treeMenuItemCopyClipboard.Click += new System.EventHandler(this.treeMenuItemCopyClipboard_Click);
            // 
            // treeMenuItemExport
            // 
            this.treeMenuItemExport.Name = "treeMenuItemExport";
            this.treeMenuItemExport.Size = new System.Drawing.Size(171, 22);
            this.treeMenuItemExport.Text = "Export";
            this.treeMenuItemExport.Click += new System.EventHandler(this.treeMenuItemExport_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(168, 6);
            // 
            // treeMenuItemPropertiesContainer
            // 
            this.treeMenuItemPropertiesContainer.Name = "treeMenuItemPropertiesContainer";
            this.treeMenuItemPropertiesContainer.Size = new System.Drawing.Size(171, 22);
            this.treeMenuItemPropertiesContainer.Text = "Pr&operties";
            this.treeMenuItemPropertiesContainer.Click += new System.EventHandler(this.treeMenuItemPropertiesContainer_Click);
            // 
            // fileMenuSDXContainer
            // 
            this.fileMenuSDXContainer.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenuItemOpenContainer,
            this.fileMenuItemExportContainer,
            this.fileMenuItemCopyClipboard,
            this.toolStripSeparator5,
            this.fileMenuItemSelectAllContainer,
            this.fileMenuItemInvertSelctionContainer,
            this.fileMenuItemPropertiesContainer});
            this.fileMenuSDXContainer.Name = "fileMenu";
            this.fileMenuSDXContainer.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.fileMenuSDXContainer.Size = new System.Drawing.Size(172, 142);
            this.fileMenuSDXContainer.Opening += new System.ComponentModel.CancelEventHandler(this.fileMenuSDXContainer_Opening);
            // 
            // fileMenuItemOpenContainer
            // 
            this.fileMenuItemOpenContainer.Name = "fileMenuItemOpenContainer";
            this.fileMenuItemOpenContainer.Size = new System.Drawing.Size(171, 22);
            this.fileMenuItemOpenContainer.Text = "Open";
            this.fileMenuItemOpenContainer.Click += new System.EventHandler(this.fileMenuItemOpenContainer_Click);
            // 
            // fileMenuItemExportContainer
            // 
            this.fileMenuItemExportContainer.Name = "fileMenuItemExportContainer";
            this.fileMenuItemExportContainer.Size = new System.Drawing.Size(171, 22);
            this.fileMenuItemExportContainer.Text = "Export";
            this.fileMenuItemExportContainer.Click += new System.EventHandler(this.fileMenuItemExportContainer_Click);
            // 
            // fileMenuItemCopyClipboard
            // 
            this.fileMenuItemCopyClipboard.Name = "fileMenuItemCopyClipboard";
            this.fileMenuItemCopyClipboard.Size = new System.Drawing.Size(171, 22);
            this.fileMenuItemCopyClipboard.Text = "Copy to Clipboard";
            this.fileMenuItemCopyClipboard.Click += new System.EventHandler(this.fileMenuItemCopyClipboard_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(168, 6);
            // 
            // fileMenuItemSelectAllContainer
            // 
            this.fileMenuItemSelectAllContainer.Name = "fileMenuItemSelectAllContainer";
            this.fileMenuItemSelectAllContainer.Size = new System.Drawing.Size(171, 22);
            this.fileMenuItemSelectAllContainer.Text = "Select &All";
            this.fileMenuItemSelectAllContainer.Click += new System.EventHandler(this.fileMenuItemSelectAllContainer_Click);
            // 
            // fileMenuItemInvertSelctionContainer
            // 
            this.fileMenuItemInvertSelctionContainer.Name = "fileMenuItemInvertSelctionContainer";
            this.fileMenuItemInvertSelctionContainer.Size = new System.Drawing.Size(171, 22);
            this.fileMenuItemInvertSelctionContainer.Text = "&Invert Selection";
            this.fileMenuItemInvertSelctionContainer.Click += new System.EventHandler(this.fileMenuItemInvertSelctionContainer_Click);
            // 
            // fileMenuItemPropertiesContainer
            // 
            this.fileMenuItemPropertiesContainer.Name = "fileMenuItemPropertiesContainer";
            this.fileMenuItemPropertiesContainer.Size = new System.Drawing.Size(171, 22);
            this.fileMenuItemPropertiesContainer.Text = "Pr&operties";
            this.fileMenuItemPropertiesContainer.Click += new System.EventHandler(this.fileMenuItemPropertiesContainer_Click);
            // 
            // SDXContainerViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "SDXContainerViewer";
            this.Controls.SetChildIndex(this.splitViewContainer, 0);
            this.splitViewContainer.Panel1.ResumeLayout(false);
            this.splitViewContainer.Panel2.ResumeLayout(false);
            this.splitViewContainer.ResumeLayout(false);
            this.treeMenuSDXContainer.ResumeLayout(false);
            this.fileMenuSDXContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }

    /// <summary>
    /// Carries the open delegate and the node id to launch through the async state, from
    /// OpenContainerFiles to OpenOperationComplete.
    /// </summary>
    internal struct OpenNodeContainer
    {
        public uint NodeId;
        public OpenNode OpenNode;

        public OpenNodeContainer(OpenNode extract, uint nodeId)
        {
            OpenNode = extract;
            NodeId = nodeId;
        }
    }
}
