/*
 * Shows the directory hierarchy of an IFileAccess source as a WinForms tree and turns user actions
 * into file-access calls. UpdateTree loads the root and one level of folders. A folder that has
 * subfolders gets a placeholder child, and its real children are loaded only when it is expanded.
 * Create, rename, delete and drag-and-drop (tree nodes, node-id collections or Explorer file
 * lists) call the file access first, then patch the visible tree and raise OnChanged. Tree nodes
 * link to container nodes by id, and UpdateTree must have run with a non-null source before the
 * other members, which read _files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
    /// <summary>
    /// Only directories get tree nodes; files are never shown, so file operations change only the
    /// underlying container.
    /// </summary>
    public class ContainerTreeView : TreeView
    {
        #region Fields

        /// <summary>
        /// Set only by UpdateTree; every other member reads it without a null check.
        /// </summary>
        private IFileAccess _files;

        /// <summary>
        /// Raised from OnAfterSelect with the selected tree node paired with its directory node.
        /// </summary>
        public event EventHandler<ContainerTreeEventArgs> AfterSelect;
        /// <summary>
        /// Raised after a tree change with the affected directory, which is the destination folder
        /// for adds and the parent folder for deletes.
        /// </summary>
        public event EventHandler<ContainerTreeViewChangedEventArgs> OnChanged;
        /// <summary>
        /// Raised before a delete; a handler sets Cancel to keep the node.
        /// </summary>
        public event EventHandler<ContainerTreeBeforeNodeDelete> BeforeNodeDelete;

        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the conflict resolver.
        /// </summary>
        /// <value>The conflict resolver.</value>
        public IConflictResolver ConflictResolver { get; set; }

        /// <summary>
        /// Gets the current node.
        /// </summary>
        /// <value>The current node.</value>
        public IDirectoryNode CurrentNode
        {
            // Resolves the selected tree node by the id in its Tag through the file access.
            get { return GetDirectoryNode(SelectedNode); }
        }

        public uint CurrentNodeId
        {
            get
            {
                // Tag holds the node id set by ContainerTreeNode, so this unboxes it as a uint.
                return (uint)SelectedNode.Tag;
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Updates the tree with the specified project.
        /// </summary>
        /// <param name="files">The project.</param>
        public void UpdateTree(IFileAccess files)
        {
            // A null source is ignored and the current tree stays as it was.
            if (files == null)
                return;
            // Clearing first drops every node from any previously loaded source.
            Nodes.Clear();
            _files = files;

            var content = CreateTreeNode(files.RootNode);
            // The root node shows the project label, not the root directory's name;
            // OnAfterLabelEdit writes edits of it back to ProjectLabel.
            content.Text = files.ProjectLabel;
            // Loads only the first level; deeper levels come from OnBeforeExpand.
            ParseNewNodes(content, files.RootNode);
            Nodes.Add(content);

            content.Expand();

            // In-place renaming is allowed only when the source is writable.
            LabelEdit = _files.CanWrite;
        }

        
        /// <summary>
        /// Creates the folder.
        /// </summary>
        /// <param name="folderName">Name of the folder.</param>
        /// <param name="edit">if set to <c>true</c> [edit].</param>
        public void CreateFolder(string folderName, bool edit)
        {
            // Checked before anything else, so a read-only source throws even when nothing is
            // selected.
            if (!_files.CanWrite)
                throw new InvalidOperationException("Unable to write to IFileAccess implementation");

            // With no selection there is no parent folder, and the call silently does nothing.
            if (SelectedNode != null)
            {
                var currentNode = GetDirectoryNode(SelectedNode);
                // The resolver decides what happens when a folder of that name already exists.
                var newNode = _files.NewFolder(currentNode, folderName, ConflictResolver);

                var treeNode = CreateTreeNode(newNode);
                SelectedNode.Nodes.Add(treeNode);

                SelectedNode = treeNode;
                // Starting the edit lets the user type a name; the result is stored through
                // OnAfterLabelEdit.
                if (edit)
                    treeNode.BeginEdit();
            }
        }

        /// <summary>
        /// Renames the folder.
        /// </summary>
        /// <param name="nodeId">The node id.</param>
        /// <param name="newName">The new name.</param>
        public void RenameFolder(uint nodeId, string newName)
        {
            // Tree node keys are node ids as strings, so Find with searchAllChildren searches the
            // whole tree and may return several matches.
            var treeNodes = Nodes.Find(nodeId.ToString(), true);
            foreach (var treeNode in treeNodes)
            {
                // Changes only the displayed text; the container's name is not touched here.
                treeNode.Text = newName;
            }
        }

        /// <summary>
        /// Deletes the folder.
        /// </summary>
        /// <param name="nodeId">The node id.</param>
        public void DeleteFolder(uint nodeId)
        {
            // Each match is passed to DeleteNode, so each one can be cancelled through
            // BeforeNodeDelete and is removed from the container.
            var treeNodes = Nodes.Find(nodeId.ToString(), true);
            foreach (var treeNode in treeNodes)
            {
                DeleteNode(treeNode);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Adds one tree level for the directory entries of source and skips entries that are not
        /// directories.
        /// </summary>
        private void ParseNewNodes(TreeNode parent, IDirectoryNode source)
        {
            foreach (var node in source.Entries)
            {
                var dirNode = node.ToDirectory();
                if (dirNode == null) continue;

                ContainerTreeNode treeNode = CreateTreeNode(dirNode);
                parent.Nodes.Add(treeNode);

                // If the child has at least one subdirectory, a placeholder child makes the expand
                // button appear and IsVirtual marks it for loading in OnBeforeExpand. Example: a
                // folder with only files gets no placeholder and shows no expand button.
                foreach (var n in dirNode.Entries)
                {
                    if (n.ToDirectory() != null)
                    {
                        treeNode.IsVirtual = true;
                        treeNode.Nodes.Add("dummynode");
                        // One subdirectory is enough to decide, so the scan stops at the first
                        // match.
                        break;
                    }
                }
            }
        }

        private ContainerTreeNode CreateTreeNode(IDirectoryNode node)
        {
            return new ContainerTreeNode(node);
        }

        private IDirectoryNode GetDirectoryNode(TreeNode treeNode)
        {
            // Looks up the container node by the id in the Tag and narrows it to a directory.
            return _files.FindNode((uint)treeNode.Tag).ToDirectory();
        }


        private void MoveNode(ContainerTreeNode source, ContainerTreeNode destination)
        {
            // Both directories are resolved before the move, while the source tree node still
            // exists.
            var sourceNode = GetDirectoryNode(source);
            var destinationNode = GetDirectoryNode(destination);

            var dir = _files.MoveFolder(sourceNode, destinationNode, null).ToDirectory();
            // The old tree node is removed whatever the destination state, because the folder no
            // longer lives under its old parent.
            source.Remove();

            // A virtual destination has not loaded its children yet, so expanding it later will
            // list the moved folder; adding it now as well would show it twice.
            if (!destination.IsVirtual)
            {
                // The new tree node uses the id returned by MoveFolder, together with one level of
                // its subfolders.
                var newNode = CreateTreeNode(dir);
                newNode.IsVirtual = false;
                ParseNewNodes(newNode, dir);

                destination.Nodes.Add(newNode);
            }
            OnContentChanged(destinationNode, ChangeType.Add);
        }

        private void CopyNode(ContainerTreeNode source, ContainerTreeNode destination)
        {
            var sourceNode = GetDirectoryNode(source);
            var destinationNode = GetDirectoryNode(destination);

            // Unlike a move, the source tree node stays; the copy appears only under an already
            // loaded destination.
            var dir = _files.CopyFolder(sourceNode, destinationNode, true, ConflictResolver).ToDirectory();

            if (!destination.IsVirtual)
            {
                var newNode = CreateTreeNode(dir);
                newNode.IsVirtual = false;
                ParseNewNodes(newNode, dir);

                destination.Nodes.Add(newNode);
            }
            OnContentChanged(destinationNode, ChangeType.Add);
        }

        /// <summary>
        /// Handles paths dropped from Explorer into the folder under the cursor.
        /// </summary>
        private void DropFileList(ContainerTreeNode destination, IEnumerable<string> sourceFiles)
        {
            if (destination == null)
                return;

            var folders = new List<string>();
            var files = new List<string>();
            foreach (var path in sourceFiles)
            {
                // Each path is sorted into files or folders by what exists on disk; a path that is
                // neither is ignored.
                if (File.Exists(path))
                    files.Add(path);
                else if (Directory.Exists(path))
                    folders.Add(path);
            }

            //Set rootnode
            IDirectoryNode rootNode = GetDirectoryNode(destination);

            //Add files in current thread
            foreach (var file in files)
            {
                // Files are added one by one on the UI thread, and the resolver handles name
                // clashes.
                _files.AddFile(rootNode, file, ConflictResolver);
            }

            //Add folders in seperate thread, as they could take a lot longer.
            ThreadPool.QueueUserWorkItem(delegate
            {
                // Runs on a thread-pool thread, so folders and files captured here must not be
                // touched by the UI until Invoke.
                var newFolders = _files.AddFolders(rootNode, folders.ToArray(), true, true);
                // Invoke runs the tree update on the control's thread, because WinForms nodes must
                // only be changed there.
                Invoke((MethodInvoker)delegate
                           {
                               // The same virtual check as in MoveNode: an unloaded destination
                               // lists the new folders itself when expanded.
                               if (!destination.IsVirtual)
                               {
                                   //If symbol, dont update the tree. Just leaving it collapsed will get it add new nodes as they
                                   //have just been added to the file system
                                   foreach (var dir in newFolders)
                                   {
                                       //Otherwise, update the tree
                                       var newNode = CreateTreeNode(dir);
                                       newNode.IsVirtual = false;
                                       ParseNewNodes(newNode, dir);
                                       destination.Nodes.Add(newNode);
                                   }
                               }
                               // Raised after the folder tree is updated, not after the files, so
                               // one notification covers the whole drop.
                               OnContentChanged(GetDirectoryNode(destination), ChangeType.Add);
                           });
            }
            );
        }

        private void DeleteNode(TreeNode node)
        {
            // A null node or the root node (no parent) is never deleted.
            if (node == null || node.Parent == null)
                return;

            if (OnBeforeNodeDelete(node))
            {
                // The parent is saved first because Remove detaches the node and clears its
                // Parent.
                var parent = node.Parent;

                // The container entry is deleted before the tree node is removed, so the id in the
                // Tag can still be resolved.
                _files.DeleteNode(GetDirectoryNode(node));
                node.Remove();
                // Moving the selection to the parent keeps a valid selection after the node is
                // gone.
                SelectedNode = parent;
                OnContentChanged(GetDirectoryNode(parent), ChangeType.Delete);
            }
        }

        private void OnContentChanged(IDirectoryNode node, ChangeType type)
        {
            if(OnChanged != null)
            {
                // IsSelectedNode is true when the changed directory is the one currently selected,
                // such as the parent selected just before this in DeleteNode.
                OnChanged(this, new ContainerTreeViewChangedEventArgs(node, type, node.NodeId == CurrentNodeId));
            }
        }

        private bool OnBeforeNodeDelete(TreeNode node)
        {
            // The arguments are built even with no subscriber, so the result defaults to allowing
            // the delete.
            var eventargs = new ContainerTreeBeforeNodeDelete(node, GetDirectoryNode(node));
            if (BeforeNodeDelete != null)
            {
                BeforeNodeDelete(this, eventargs);
            }
            // A handler that sets Cancel to true stops the delete.
            return !eventargs.Cancel;
        }

        /// <summary>
        /// Moves or copies the items in a NodeCollection of node ids into the destination folder.
        /// Directories also update the tree, while files change only the container.
        /// </summary>
        private void DropNodeCollection(ContainerTreeNode destination, NodeCollection nodes, bool copy)
        {
            if (destination == null)
                return;

            var destinationDir = GetDirectoryNode(destination);
            foreach (var sourceNodeId in nodes)
            {
                var sourceNode = _files.FindNode(sourceNodeId);
                var sourceDir = sourceNode.ToDirectory();
                if (sourceDir != null)
                {
                    if (!copy)
                    {
                        //Move 
                        var newDir = _files.MoveFolder(sourceDir, destinationDir, ConflictResolver).ToDirectory();
                        var newTreeNode = CreateTreeNode(newDir);
                        ParseNewNodes(newTreeNode, newDir);
                        destination.Nodes.Add(newTreeNode);
                        
                        //Delete old node
                        foreach (var oldTreeNode in Nodes.Find(sourceDir.NodeId.ToString(), true))
                        {
                            // If MoveFolder keeps the same id, the new node matches the search
                            // too, and this check keeps it.
                            if (oldTreeNode != newTreeNode)
                                oldTreeNode.Remove();
                        }
                    }
                    else
                    {
                        //Copy 
                        var newDir = _files.CopyFolder(sourceDir, destinationDir, true, ConflictResolver).ToDirectory();
                        var newTreeNode = CreateTreeNode(newDir);
                        ParseNewNodes(newTreeNode, newDir);
                        destination.Nodes.Add(newTreeNode);
                    }
                }
                else
                {
                    // Items that are not directories are handled as files.
                    if (copy)
                        _files.CopyFile(destinationDir, sourceNode.ToFile(), ConflictResolver);
                    else
                        _files.MoveFile(destinationDir, sourceNode.ToFile(), ConflictResolver);
                }
            }
        }
        #endregion


        #region TreeView Overrides
        /// <summary>
        /// Loads children on first expand: the placeholder is removed and the real subfolders are
        /// added, each again with a placeholder if it has subfolders.
        /// </summary>
        protected override void OnBeforeExpand(TreeViewCancelEventArgs e)
        {
            var selectedNode = e.Node as ContainerTreeNode;
            if (selectedNode != null && selectedNode.IsVirtual)
            {
                selectedNode.FirstNode.Remove();

                var dirNode = GetDirectoryNode(selectedNode);
                ParseNewNodes(e.Node, dirNode.ToDirectory());
                // Cleared so later expands do not reload and duplicate the children.
                selectedNode.IsVirtual = false;
            }
        }

        protected override void OnCreateControl()
        {
            // Dropping is turned on before the base creates the handle, so every instance accepts
            // drops without setup by the caller.
            AllowDrop = true;
            base.OnCreateControl();
        }

        protected override void OnAfterLabelEdit(NodeLabelEditEventArgs e)
        {
            // An empty label leaves the stored name unchanged; WinForms reports a null label when
            // an edit is cancelled.
            if (!String.IsNullOrEmpty(e.Label))
            {
                if (e.Node.Parent == null)
                {
                    // The root node stands for the project itself, so its text goes to
                    // ProjectLabel instead of a directory name.
                    _files.ProjectLabel = e.Label;
                }
                else
                {
                    var node = GetDirectoryNode(e.Node);
                    node.Name = e.Label;
                }
            }
            
            base.OnAfterLabelEdit(e);
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            // The selected node is resolved to its directory before the event is raised.
            var node = GetDirectoryNode(e.Node);
            if (AfterSelect != null)
            {
                // base.OnAfterSelect is not called, so the event raised here is this class's
                // AfterSelect with the directory node.
                AfterSelect(this, new ContainerTreeEventArgs(e.Node, node));
            }
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // Goes through DeleteNode, so the root is protected and BeforeNodeDelete can
                // cancel.
                DeleteNode(SelectedNode as ContainerTreeNode);
            }
            base.OnKeyUp(e);
        }

        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            var node = (TreeNode)e.Item;
            // The root cannot be dragged.
            if (node.Parent == null)
                return;

            var extract = _files.CanExtract;
            // The tree node itself is the drag data; OnDragOver and OnDragDrop look for it as a
            // ContainerTreeNode.
            DoDragDrop(node, DragDropEffects.Move | DragDropEffects.Copy);

            base.OnItemDrag(e);
        }


        protected override void OnDragOver(DragEventArgs drgevent)
        {
            // For a read-only source no effect is set here, so the effect from OnDragEnter stays.
            if(_files.CanWrite)
            {
                TreeNode overNode = GetNodeAt(PointToClient(new System.Drawing.Point(drgevent.X, drgevent.Y)));

                if (overNode == null)
                    return;

                if (drgevent.Data.GetDataPresent(typeof(ContainerTreeNode)))
                {
                    //Not droppable target if the over node is a sub node of this node or
                    //the over node is the same as this node
                    var source = (TreeNode)drgevent.Data.GetData(typeof(ContainerTreeNode));
                    var sourceNode = GetDirectoryNode(source);
                    var targetNode = GetDirectoryNode(overNode);
                    INode test = targetNode;
                    bool isDroppable = true;
                    // Walks up from the target through its parents; if the source id appears, the
                    // target is the source folder or lies inside it. Example: dragging A onto A/B
                    // finds A on the second step and blocks the drop.
                    while (test != null)
                    {
                        if (test.NodeId == sourceNode.NodeId)
                        {
                            isDroppable = false;
                            break;
                        }
                        test = test.Parent;
                    }

                    if (isDroppable) //Set dragdrop effect
                    {
                        // Bit 8 of KeyState is the Ctrl key, so Ctrl+left mouse (9) gives 9 & 8 =
                        // 8 and copies, while the left button alone (1) moves.
                        if ((drgevent.KeyState & 8) == 8) //Ctrl
                            drgevent.Effect = DragDropEffects.Copy;
                        else
                            drgevent.Effect = DragDropEffects.Move;
                    }
                    else //Cannot drop on the target
                        drgevent.Effect = DragDropEffects.None;
                }
                else if (drgevent.Data.GetDataPresent(DataFormats.FileDrop)) //Source from windows explorer, always copy
                {
                    drgevent.Effect = (overNode != null ? DragDropEffects.Copy : DragDropEffects.None);
                }
                else if (drgevent.Data.GetDataPresent(typeof(NodeCollection))) //Node collection
                {
                    var collection = (NodeCollection)drgevent.Data.GetData(typeof(NodeCollection));
                    // Dropping a collection back onto the folder it came from is refused.
                    if (collection.ParentNodeId != (uint)overNode.Tag)
                    {
                        if ((drgevent.KeyState & 8) == 8) //Ctrl
                            drgevent.Effect = DragDropEffects.Copy;
                        else
                            drgevent.Effect = DragDropEffects.Move;
                    }
                    else
                        drgevent.Effect = DragDropEffects.None;
                }
            }
            base.OnDragOver(drgevent);
        }

        protected override void OnDragDrop(DragEventArgs drgevent)
        {
            // The target is the node under the cursor, which is null over empty space.
            var overNode = GetNodeAt(PointToClient(new System.Drawing.Point(drgevent.X, drgevent.Y))) as ContainerTreeNode;

            if (drgevent.Data.GetDataPresent(typeof(ContainerTreeNode))) //Internal node switch
            {
                if (overNode != null)
                {
                    // The same Ctrl test as in OnDragOver, so the effect shown during the drag
                    // matches the action taken.
                    if ((drgevent.KeyState & 8) == 8) //Ctrl
                        CopyNode((ContainerTreeNode)drgevent.Data.GetData(typeof(ContainerTreeNode)), overNode);
                    else
                        MoveNode((ContainerTreeNode)drgevent.Data.GetData(typeof(ContainerTreeNode)), overNode);
                }
            }
            else if (drgevent.Data.GetDataPresent(DataFormats.FileDrop)) //Files dropped from windows explorer, always copy
            {
                // DropFileList returns at once when there is no target node.
                DropFileList(overNode, (string[])drgevent.Data.GetData(DataFormats.FileDrop));
            }
            else if (drgevent.Data.GetDataPresent(typeof(NodeCollection))) //Internal node collection switch
            {
                // DropNodeCollection also ignores a null target.
                if ((drgevent.KeyState & 8) == 8) //Ctrl
                    DropNodeCollection(overNode, (NodeCollection)drgevent.Data.GetData(typeof(NodeCollection)), true);
                else
                    DropNodeCollection(overNode, (NodeCollection)drgevent.Data.GetData(typeof(NodeCollection)), false);
            }

            base.OnDragDrop(drgevent);
        }

        protected override void OnDragEnter(DragEventArgs drgevent)
        {
            // Only Explorer file drops are accepted on entry; internal drags get their effect from
            // OnDragOver.
            drgevent.Effect = DragDropEffects.None;

            if (_files.CanWrite && drgevent.Data.GetDataPresent(DataFormats.FileDrop))
                drgevent.Effect = DragDropEffects.Copy;

            base.OnDragEnter(drgevent);
        }
        #endregion
    }

    #region Event Arg classes and structures

    /// <summary>
    /// Tree node bound to a container directory: Name is the id as a string so Nodes.Find can
    /// locate it, and Tag holds the id for lookups.
    /// </summary>
    internal sealed class ContainerTreeNode : TreeNode
    {
        public ContainerTreeNode(IDirectoryNode node)
        {
            Name = node.NodeId.ToString();
            Text = node.Name;
            Tag = node.NodeId;
        }

        /// <summary>
        /// True while the node holds only the placeholder child and its real subfolders are not
        /// loaded yet.
        /// </summary>
        public bool IsVirtual { get; set; }
        
    }

    /// <summary>
    /// Node ids carried as drag data, together with the id of the folder they were taken from.
    /// </summary>
    public class NodeCollection : System.Collections.ObjectModel.Collection<uint>
    {
        /// <summary>
        /// Used by OnDragOver to refuse a drop on the source folder.
        /// </summary>
        public uint ParentNodeId { get; internal set; }

        public NodeCollection(IList<uint> nodes, uint parentNodeId)
        {
            ParentNodeId = parentNodeId;
            foreach (var id in nodes)
            {
                Add(id);
            }
        }
    }

    public class ContainerTreeEventArgs : TreeViewEventArgs
    {
        private readonly IDirectoryNode _node;
        public ContainerTreeEventArgs(TreeNode treeNode, IDirectoryNode node) : base(treeNode)
        {
            _node = node;
        }

        /// <summary>
        /// Created this way, ContainerNode stays null.
        /// </summary>
        public ContainerTreeEventArgs(TreeNode node, TreeViewAction action)
            : base(node, action)
        {
        }

        public IDirectoryNode ContainerNode { get { return _node; } }
    }

    public class ContainerTreeBeforeNodeDelete : ContainerTreeEventArgs
    {
        /// <summary>
        /// Read by OnBeforeNodeDelete after handlers run; true stops the delete.
        /// </summary>
        public bool Cancel { get; set; }
        public ContainerTreeBeforeNodeDelete(TreeNode treeNode, IDirectoryNode node) : base(treeNode, node) { }
    }


    public class ContainerTreeViewChangedEventArgs : EventArgs
    {
        public IDirectoryNode Node { get; internal set; }
        public ChangeType Type { get; internal set; }
        /// <summary>
        /// True when the changed directory is the currently selected node.
        /// </summary>
        public bool IsSelectedNode { get; internal set; }

        public ContainerTreeViewChangedEventArgs(IDirectoryNode node, ChangeType type, bool selected)
        {
            Node = node;
            Type = type;
            IsSelectedNode = selected;
        }
    }

    #endregion

    #region Classes
    /// <summary>
    /// Conflict resolver that asks the user through a dialog shown on the thread of the given
    /// control. A choice that applies to all items is remembered separately for files and folders
    /// until Reset.
    /// </summary>
    internal class ProjectConflictResolver : IConflictResolver
    {
        /// <summary>
        /// Stays None until the user picks skip-all or replace-all in the file dialog; once set,
        /// later file conflicts return it with no dialog.
        /// </summary>
        private FileConflictResult m_filesSessionResult;
        private FileConflictResult m_foldersSessionResult;
        private readonly Control _uiForm;

        public ProjectConflictResolver(Control uiForm)
        {
            _uiForm = uiForm;
        }

        /// <summary>
        /// Holds the last answer from a dialog only; remembered session answers do not update it.
        /// </summary>
        public FileConflictResult LastOperationResult { get; private set; }

        public FileConflictResult FileModified(IFileNode file)
        {
            // File modification conflicts are always skipped, with no prompt.
            return FileConflictResult.Skip;
        }

        public FileConflictResult FileMissing(IFileNode file)
        {
            return FileConflictResult.Skip;
        }

        public FileConflictResult FileExists(string fileName, string file1Modified, string file1Size, string file2Modified, string file2Size)
        {
            // A remembered session choice answers at once.
            if (m_filesSessionResult != FileConflictResult.None)
                return m_filesSessionResult;

            LastOperationResult = ShowFileResolverDialog(fileName, file1Modified, file1Size, file2Modified, file2Size);
            return LastOperationResult;
        }

        public FileConflictResult FolderExists(string folderName)
        {
            // Folder conflicts use their own remembered choice, separate from files.
            if (m_foldersSessionResult != FileConflictResult.None)
                return m_foldersSessionResult;

            LastOperationResult = ShowFolderResolverDialog(folderName);
            return LastOperationResult;
        }

        /// <summary>
        /// Clears both remembered choices, so the next conflict asks the user again.
        /// </summary>
        public void Reset()
        {
            m_filesSessionResult = FileConflictResult.None;
            m_foldersSessionResult = FileConflictResult.None;
        }

        public void AccessDenied(string message)
        {
            // Shown on the calling thread, unlike the conflict dialogs, which use Invoke.
            MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private FileConflictResult ShowFolderResolverDialog(string folderName)
        {
            // Stays None when there is no UI control or the dialog returns a result not listed
            // below.
            FileConflictResult returnResult = FileConflictResult.None;
            if (_uiForm != null)
                _uiForm.Invoke((MethodInvoker)delegate
                {
                    var resolverDialog = new AddingResolverDialog();
                    resolverDialog.FolderReplaceResolver(folderName);
                    // Mapping: Yes replaces and No skips this item; Ignore skips and OK replaces,
                    // and both also remember the choice for later folders; Cancel stops the
                    // operation.
                    switch (resolverDialog.ShowDialog(_uiForm))
                    {
                        case DialogResult.Yes:
                            returnResult = FileConflictResult.Replace;
                            break;
                        case DialogResult.Cancel:
                            returnResult = FileConflictResult.Cancel;
                            break;
                        case DialogResult.No:
                            returnResult = FileConflictResult.Skip;
                            break;
                        case DialogResult.Ignore:
                            returnResult = FileConflictResult.Skip;
                            m_foldersSessionResult = FileConflictResult.Skip;
                            break;
                        case DialogResult.OK:
                            returnResult = FileConflictResult.Replace;
                            m_foldersSessionResult = FileConflictResult.Replace;
                            break;
                    }
                    resolverDialog.Close();
                });
            return returnResult;
        }

        private FileConflictResult ShowFileResolverDialog(string fileName, string file1Modified, string file1Size, string file2Modified, string file2Size)
        {
            // Same flow as the folder dialog, but remembered choices go to the file session
            // result.
            FileConflictResult returnResult = FileConflictResult.None;
            if (_uiForm != null)
                _uiForm.Invoke((MethodInvoker)delegate
                {
                    var resolverDialog = new AddingResolverDialog();
                    resolverDialog.FileReplaceResolver(fileName, file1Modified, file1Size, file2Modified, file2Size);
                    // Same button mapping as for folders: Ignore and OK set the remembered file
                    // choice.
                    switch (resolverDialog.ShowDialog(_uiForm))
                    {
                        case DialogResult.Yes:
                            returnResult = FileConflictResult.Replace;
                            break;
                        case DialogResult.Cancel:
                            returnResult = FileConflictResult.Cancel;
                            break;
                        case DialogResult.No:
                            returnResult = FileConflictResult.Skip;
                            break;
                        case DialogResult.Ignore:
                            returnResult = FileConflictResult.Skip;
                            m_filesSessionResult = FileConflictResult.Skip;
                            break;
                        case DialogResult.OK:
                            returnResult = FileConflictResult.Replace;
                            m_filesSessionResult = FileConflictResult.Replace;
                            break;
                    }
                    resolverDialog.Close();
                });
            return returnResult;
        }


        public FileConflictResult FileAddError(string path, Exception error)
        {
            // Add errors are skipped, with no prompt, so the remaining items carry on.
            return FileConflictResult.Skip;
        }
    }
    #endregion
}
