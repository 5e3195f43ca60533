/*
 * Holds an editable container tree together with running totals of files, folders and uncompressed
 * bytes, and keeps those totals in step as files and folders are added from disk, copied, moved or
 * deleted. Adds go through AddFile and NewFolder, which consult an optional conflict resolver; a
 * Cancel answer sets a shared flag that makes every later add return null until the
 * progress-reporting AddFolders clears it. Copies and moves re-read each file from the disk path
 * stored in its node's Extra data rather than from the container. UpdateMediaContents then copies
 * the totals and, when the data exchange mechanism allows upload, the serialized contents into the
 * media info.
 */
using System;
using System.IO;
using System.Text;
using Obrabex.Sdx.ClientServer.CommonData;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security.AccessControl;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Common.Crypto;
using System.Security.Cryptography;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Container.Streams;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Project.Container;
using FS;
using Obrabex.Common.Diagnostics;

namespace Obrabex.Sdx.Project
{
    [Serializable]
    public abstract class SDXProjectBase :IFileAccess
    {
        /// <summary>
        /// _packageSize is the sum of uncompressed file lengths; the three totals are kept by hand
        /// in AddFile, NewFolder, DeleteNode and a derived Load, not recomputed from the tree.
        /// </summary>
        protected long _packageSize;
        protected long _fileCount;
        protected long _folderCount;
        /// <summary>
        /// Must be set by a derived class before UpdateMediaContents or the DemMechanism setter
        /// runs, as both dereference it and its Contents.
        /// </summary>
        protected MediaInfo _mediaInfo;
        protected ProjectType _projectType;

        /// <summary>
        /// Non-serialized fields come back as null or false after deserialization, so the stream,
        /// pending transactions, progress sink and event handlers must be set up again.
        /// </summary>
        [NonSerialized]
        protected Stream _containerStream;               // stream of container for mounting
        [NonSerialized]
        private Transactions _transactions;
        [NonSerialized]
        private bool _addCancelled;
        [NonSerialized]
        private IFolderAddProgress _progress;

        private readonly ContainerSerializer _containerSerializer;

        protected bool _contentsDirty;              // true when container has contents updated
        private ContainerSettings _containerSettings = new ContainerSettings();

        [NonSerialized]
        private ContainerContentChanged _contentChanged;
        [NonSerialized]
        private EventHandler<ContainerCreateCancelEventArgs> _createError;

        /// <summary>
        /// Static, so one pool built with the argument 5 is shared by every project instance.
        /// </summary>
        [NonSerialized]
        protected static StreamThreadPool s_threadPool=new StreamThreadPool(5);

        private DataExchangeMechanism _demMechanism;

        /// <summary>
        /// Handlers live in non-serialized fields, so subscribers are not serialized with the
        /// project and are gone after deserialization.
        /// </summary>
        public event ContainerContentChanged OnContentChanged
        {
            add { _contentChanged += value; }
            remove { _contentChanged -= value; }
        }

        public event EventHandler<ContainerCreateCancelEventArgs> CreateError
        {
            add { _createError += value; }
            remove { _createError -= value; }
        }
        /// <summary>
        /// Each constructor makes the serializer that owns the container; Container and
        /// Xml_Container both read through it.
        /// </summary>
        protected SDXProjectBase()
        {
            _containerSerializer = new ContainerSerializer();
        }

        /// <summary>
        /// Wraps an existing container instead of starting with a new one.
        /// </summary>
        protected SDXProjectBase(IContainer c)
        {
            _containerSerializer = new ContainerSerializer(c); 
        }

        /// <summary>
        /// Adds one disk file under node, or under the root when node is null, and returns the new
        /// node, or null when skipped, cancelled or failed with an IOException. Only metadata is
        /// recorded: length, attributes, disk times and the source path in Extra, which copies and
        /// validation later use to find the file again.
        /// </summary>
        public IFileNode AddFile(IDirectoryNode node, string sourceFile, IConflictResolver conflicts = null)
        {
            try
            {
                FileInfo fileInfo = new FileInfo(sourceFile);
                string name = Path.GetFileName(sourceFile);

                if (node == null)
                {
                    node = Container.Root;
                }

                INode child = node.FindChild(name);
                // A same-named file is only put to the user when a resolver is given; without one
                // the add goes ahead.
                if (child != null && child is IFileNode && child.NodeId != node.NodeId)
                {
                    if (conflicts != null)
                    {
                        // The resolver sees both sides as local-time strings and byte counts; the
                        // existing node's length must be known, since its Value is read.
                        FileConflictResult result = conflicts.FileExists(
                            name,
                            child.ModificationTimeUtc.ToLocalTime().ToString(),
                            child.ToFile().LengthUncompressed.Value.ToString(),
                            fileInfo.LastWriteTimeUtc.ToLocalTime().ToString(),
                            fileInfo.Length.ToString()
                            );

                        switch (result)
                        {
                            case FileConflictResult.Replace:
                                // delete the original then replace with newer
                                DeleteNode(child);
                                break;
                            case FileConflictResult.Cancel:
                                _addCancelled = true;
                                break;
                            // Rename adds the file beside the one there as "name (2).ext", or the
                            // next number free.
                            case FileConflictResult.Rename:
                                string stem = Path.GetFileNameWithoutExtension(name), extension = Path.GetExtension(name);
                                // Example: with a.txt and a (2).txt already present, the loop
                                // stops at a (3).txt.
                                for (int i = 2; node.FindChild(name) != null; i++)
                                    name = string.Format("{0} ({1}){2}", stem, i, extension);
                                break;
                            case FileConflictResult.Delete:
                            default:
                                // do nothing - ie keep original
                                return null;
                        }
                    }
                }

                // Checked after the switch, so a Cancel given here, or one left over from an
                // earlier add, stops this add.
                if (_addCancelled)
                    return null;

                // Nodes of a loaded container may not be writable; ToWritable gives a writable
                // directory node to create the file under.
                IDirectoryNode writableNode = !node.IsWritable ? node.ToWritable().ToDirectory() : node;

                IFileNode fNode = writableNode.CreateFile(name);
                _fileCount++;
                _packageSize += fileInfo.Length;
                fNode.Attributes = fileInfo.Attributes;
                fNode.LengthUncompressed = fileInfo.Length;
                FileTimeInfo timeInfo = new FileTimeInfo(fileInfo.FullName);
                fNode.ModificationTimeUtc = timeInfo.LastWriteTimeUtc;
                fNode.LastAccessTimeUtc = timeInfo.LastAccessTimeUtc;
                fNode.CreationTimeUtc = timeInfo.CreationTimeUtc;

                // The parent folder's times are set to now since its contents changed.
                writableNode.ModificationTimeUtc = DateTime.UtcNow;
                writableNode.LastAccessTimeUtc = DateTime.UtcNow;

                SourceFileInfo extra = new SourceFileInfo(sourceFile);
                fNode.Extra = extra.ToArray();
                _contentsDirty = true;
                return fNode;
            }
            catch (IOException e)
            {
                // The resolver decides: Cancel stops all further adds, any other answer just skips
                // this file. Without a resolver the file is skipped with no report.
                FileConflictResult result = conflicts != null ? conflicts.FileAddError(sourceFile, e) : FileConflictResult.Ignore;
                if (result == FileConflictResult.Cancel)
                {
                    _addCancelled = true;
                }
                // do nothing - ie keep original
                return null;
            }
        }

        // add folder into current
        public IDirectoryNode NewFolder(IDirectoryNode parent, string folderName, IConflictResolver conflictResolver)
        {
            // Creates folderName under parent and returns it, or null when the resolver says
            // Ignore or adds are cancelled. Only Replace, Ignore and Cancel are acted on; any
            // other answer, or no resolver, still goes on to create the folder.
            INode child = parent.FindChild(folderName);
            if (child != null && child is IDirectoryNode && conflictResolver != null)
            {
                FileConflictResult result = conflictResolver.FolderExists(folderName);

                switch(result)
                {
                    case FileConflictResult.Replace:
                    // delete the original then replace with newer
                    DeleteNode(child);
                    break;
                case FileConflictResult.Ignore:
                    return null;
                case FileConflictResult.Cancel:
                    _addCancelled = true;
                    break;
                }
            }

            if (_addCancelled)
                return null;

            // The new folder's times are set to now; callers copying from disk then overwrite them
            // with the disk times.
            IDirectoryNode addedNode = parent.ToWritable().ToDirectory().CreateSubdirectory(folderName, null);

            DateTime dt = DateTime.UtcNow;
            addedNode.CreationTimeUtc = dt;
            addedNode.ModificationTimeUtc = dt;
            addedNode.LastAccessTimeUtc = dt;

            _folderCount++;
            _contentsDirty = true;
            return addedNode;
        }

        /// <summary>
        /// Adds function for multiple folders.
        /// </summary>
        public IDirectoryNode[] AddFolders(IDirectoryNode root, bool inclusive, string [] folders, bool recursive, IFolderAddProgress progress, IConflictResolver conflictResolver)
        {
            // Progress overload: counts files up front so progress can show a total, runs the
            // worker overload, rolls back on cancel, then clears the cancel flag so later adds
            // work again. Its parameter order, inclusive before folders, is what tells it apart
            // from the worker overload.
            _transactions = new Transactions();
            _progress = progress;
            
            if(_progress != null)
            {
                _progress.Started();   // let users know the counting has begun
            }

            if (_progress != null)
            {
                _progress.Preparing();
                int totalFiles = 0;   // count number of files
                
                foreach(string folder in folders)
                {
                    try
                    {
                        // The count takes every nested file whatever recursive says.
                        totalFiles += Directory.GetFiles(folder, "*.*", SearchOption.AllDirectories).Length;
                    }
                    catch (UnauthorizedAccessException e)
                    {
                        // An access error while counting goes to the resolver, when there is one;
                        // the total is left short by that folder.
                        if (conflictResolver != null)
                            conflictResolver.AccessDenied(e.Message);
                    }
                }
                _progress.SetTotalFiles(totalFiles);  // let progress know what the total is.
            }

            IDirectoryNode[] newNodes = AddFolders(root, folders, inclusive, recursive, progress, conflictResolver);
            // Only nodes logged by AddTransaction, the inclusive top folders, are deleted;
            // DeleteNode removes their contents and lowers the totals with them.
            if (_progress != null && _progress.Cancelled)
            {
                // roll back folders
                foreach (INode node in _transactions.Nodes)
                {
                    DeleteNode(node);
                }
                _transactions = null;
            }

            if (_progress != null)
            {
                _progress.Complete();
            }

            _addCancelled = false;
            return newNodes;
        }
 
 
        /// <summary>
        /// Form with no progress and no resolver, so conflicts are never put to anyone.
        /// </summary>
        public IDirectoryNode[] AddFolders(IDirectoryNode root, string[] folderOnDisk, bool inclusive, bool recursive)
        {
            return AddFolders(root, folderOnDisk, inclusive, recursive, null, null);
        }

        /// <summary>
        /// Inclusive refers to the root folder.
        /// In other words, dragging a set of folders onto a package root should be inclusive,
        /// Dragging the same set of folders onto an existing Folder in the package should not
        /// be inclusive
        /// </summary>
        /// <param name="root">Usually Root of package contents.  But be any directory node.</param>
        /// <param name="folders"></param>
        /// <param name="inclusive"></param>
        /// <param name="recursive"></param>
        /// <param name="progress"></param>
        /// <param name="conflictResolver"></param>
        /// <returns></returns>
        public IDirectoryNode[] AddFolders(IDirectoryNode root, string[] folders, bool inclusive, bool recursive, IFolderAddProgress progress, IConflictResolver conflictResolver)
        {
            // For each source folder, either creates a matching folder under root and fills it
            // (inclusive), or pours the folder's contents straight into root. An
            // UnauthorizedAccessException skips that folder and goes to AddError.
            ThrowIfReadOnly();

            if(root == null)
            {
                root = Container.Root;
            }

            List<IDirectoryNode> newNodes = new List<IDirectoryNode>();

            foreach (string directory in folders)
            {
                // Example: adding a disk folder named data inclusively under root gives root/data
                // holding its contents; non-inclusively, data's files and subfolders land directly
                // in root.
                IDirectoryNode thisRoot = root;
    
                try
                {
                    if (inclusive)
                    {
                        DirectoryInfo dirInfo = new DirectoryInfo(directory);
                        FileTimeInfo timeInfo = new FileTimeInfo(directory);

                        string folderName = Path.GetFileName(directory);
                        // Progress is paused around NewFolder, where the resolver can be
                        // consulted.
                        if(progress!=null)
                            progress.Pause();

                        thisRoot = NewFolder(root, folderName, conflictResolver);

                        if(progress!=null)
                            progress.Continue();

                        // Null means the resolver chose Ignore or adds were cancelled, so this
                        // source folder is skipped.
                        if (thisRoot != null)
                        {
                            // Folders store their disk path as raw UTF-8 bytes in Extra, whereas
                            // files use SourceFileInfo.
                            thisRoot.Extra = Encoding.UTF8.GetBytes(directory);

                            // Set the times of created node like on disk
                            thisRoot.CreationTimeUtc = timeInfo.CreationTimeUtc;
                            thisRoot.ModificationTimeUtc = timeInfo.LastWriteTimeUtc;
                            thisRoot.LastAccessTimeUtc = timeInfo.LastAccessTimeUtc;
                            thisRoot.Attributes = dirInfo.Attributes;

                            newNodes.Add(thisRoot);
                            AddTransaction(thisRoot);
                            AddFolder(thisRoot, directory, recursive, progress, conflictResolver);
                        }
                    }
                    else
                    {
                       // Only the direct subfolders that AddFolder returns reach the result; files
                       // and deeper folders do not.
                       IDirectoryNode [] lastNodes = AddFolder(thisRoot, directory, recursive, progress, conflictResolver);
                       if (lastNodes != null)
                           newNodes.AddRange(lastNodes);
                    }
                }
                catch (UnauthorizedAccessException e) 
                {
                    this.AddError(directory, e);
                }
            }

            return newNodes.ToArray();
        }

        /// <summary>
        /// Copies one disk folder's files, then its subfolders, into root. Returns only the direct
        /// subfolders created, or null once cancellation is seen before a subfolder; anything
        /// already added stays in the tree.
        /// </summary>
        private IDirectoryNode[] AddFolder(IDirectoryNode root, string sourceFolder, bool recursive, IFolderAddProgress progress, IConflictResolver conflictResolver)
        {
            List<IDirectoryNode> newDirNodes = new List<IDirectoryNode>();

            string[] sourceFiles = Directory.GetFiles(sourceFolder);

            // files first
            foreach (string file in sourceFiles)
            {
                // fileNode is null when the file was skipped, and is still passed to NodeAdded.
                IFileNode fileNode = AddFile(root, file, conflictResolver);
                if (progress != null)
                {
                    progress.NodeAdded(fileNode);
                }
                _contentsDirty = true;
            }

            foreach (string dir in Directory.GetDirectories(sourceFolder))
            {
                // Cancellation is checked only between subfolders, so all files of the current
                // folder are added first.
                if ((progress != null && progress.Cancelled) || _addCancelled)
                {
                    return null;
                }

                DirectoryInfo dirInfo = new DirectoryInfo(dir);
                FileTimeInfo timeInfo = new FileTimeInfo(dir);

                // A null result from Ignore or a cancel skips this subfolder and everything under
                // it.
                IDirectoryNode subDir = NewFolder(root, Path.GetFileName(dir), conflictResolver);
                if (subDir == null)
                    continue;
                subDir.Extra = Encoding.UTF8.GetBytes(dir);

                // Set the times of created node like on disk
                subDir.CreationTimeUtc = timeInfo.CreationTimeUtc;
                subDir.ModificationTimeUtc = timeInfo.LastWriteTimeUtc;
                subDir.LastAccessTimeUtc = timeInfo.LastAccessTimeUtc;

                subDir.Attributes = dirInfo.Attributes;
                _contentsDirty = true;

                if (_progress != null)
                {
                    _progress.NodeAdded(subDir);
                }

                newDirNodes.Add(subDir);

                if (recursive)
                {
                    // Nested results are not merged into newDirNodes.
                    AddFolder(subDir, dir, recursive, progress, conflictResolver);
                }
            }
            return newDirNodes.ToArray();
        }

        /// <summary>
        /// Records only while _transactions exists, which the progress overload of AddFolders
        /// creates.
        /// </summary>
        private void AddTransaction(INode node)
        {
            if (_transactions != null)
            {
                _transactions.Add(node);
            }
        }

        /// <summary>
        /// Removes node from its parent and subtracts it and everything under it from the totals,
        /// walking EntriesRecursive before DeleteChild runs. The node must have a parent, so the
        /// root cannot be passed. OnContentChanged is raised with true once the tree is updated.
        /// </summary>
        public void DeleteNode(INode node)
        {
            IDirectoryNode parentNode = node.Parent.ToWritable().ToDirectory();

            parentNode.ModificationTimeUtc = DateTime.UtcNow;
            parentNode.LastAccessTimeUtc = DateTime.UtcNow;

            if (node is IDirectoryNode)
            {
                var dirNode = node.ToDirectory();
                _folderCount--;
                    // Example: deleting a folder that holds files of 10 and 20 bytes and one empty
                    // subfolder lowers files by 2, folders by 2 and size by 30. A file of unknown
                    // length lowers the count only.
                    foreach (INode subNode in dirNode.EntriesRecursive)
                    {
                        if (subNode is IFileNode)
                        {
                            IFileNode fileNode = subNode.ToFile();
                            _fileCount--;
                            if (fileNode.LengthUncompressed.HasValue)
                            {
                                _packageSize -= fileNode.LengthUncompressed.Value;
                            }
                        }
                        else
                        {
                            _folderCount--;
                        }
                    }
            }
            else
            {
                _fileCount--;
                if (node.ToFile().LengthUncompressed.HasValue)
                {
                    _packageSize -= node.ToFile().LengthUncompressed.Value;
                }
            }

            parentNode.DeleteChild(node.NodeId);

            _contentsDirty = true;

            if (_contentChanged != null)
            {
                _contentChanged(node, true);
            }
        }

        #region IFileAccess Members

        /// <summary>
        /// Copies by re-adding from the disk path stored in the file's Extra, so the new node
        /// reflects the disk file as it is now, not the old node.
        /// </summary>
        public void CopyFile(IDirectoryNode destNode, IFileNode file, IConflictResolver conflictResolver)
        {
            ThrowIfReadOnly();
            SourceFileInfo sfInfo = SourceFileInfo.Load(file.Extra);
            AddFile(destNode, sfInfo.SourceLocation, conflictResolver);

            _contentsDirty = true;
        }

        /// <summary>
        /// Recreates sourceNode under destNode by name, then copies its files and, when recursive,
        /// its subfolders. Returns null if the folder was not created or the resolver's last answer
        /// was Cancel.
        /// </summary>
        public INode CopyFolder(IDirectoryNode sourceNode, IDirectoryNode destNode, bool recursive, IConflictResolver conflictResolver)
        {
            ThrowIfReadOnly();

            IDirectoryNode newDirNode = NewFolder(destNode, sourceNode.Name, conflictResolver);

            // Read right after NewFolder, so a Cancel there stops the whole copy.
            if (conflictResolver != null && conflictResolver.LastOperationResult == FileConflictResult.Cancel)
            {
                return null;
            }

            if (newDirNode == null)
            {
                return null;
            }

            foreach (INode node in sourceNode.Entries)
            {
                if (node is IDirectoryNode)
                {
                    if (recursive)
                    {
                        CopyFolder(node.ToDirectory(), newDirNode, recursive, conflictResolver);
                    }
                }
                else
                {
                    CopyFile(newDirNode, node.ToFile(), conflictResolver);
                }
            }
            _contentsDirty = true;

            return newDirNode;
        }

        public INode MoveFolder(IDirectoryNode sourceNode, IDirectoryNode destNode, IConflictResolver conflictResolver)
        {
            // Copy then delete: the source is removed only when a resolver is given and its last
            // answer, from anywhere in the recursive copy, was neither Ignore nor Cancel. With no
            // resolver the source stays.
            ThrowIfReadOnly();

            INode newNode = CopyFolder(sourceNode, destNode, true, conflictResolver);
            if (conflictResolver != null && conflictResolver.LastOperationResult != FileConflictResult.Ignore && conflictResolver.LastOperationResult != FileConflictResult.Cancel)
            {
                DeleteNode(sourceNode);
            }
            _contentsDirty = true;
            return newNode;
        }

        public void MoveFile(IDirectoryNode destNode, IFileNode file, IConflictResolver conflictResolver)
        {
            // Does nothing when the file already sits in destNode or has no parent; otherwise
            // copies, then deletes under the same rule as MoveFolder.
            if (file.Parent != null && file.Parent.NodeId != destNode.NodeId)
            {
                CopyFile(destNode, file, conflictResolver);
                if (conflictResolver != null && conflictResolver.LastOperationResult != FileConflictResult.Ignore && conflictResolver.LastOperationResult != FileConflictResult.Cancel)
                {
                    DeleteNode(file);
                }
            }
        }

        public INode FindNode(uint nodeId)
        {
            return Container.Find(nodeId);
        }

        /// <summary>
        /// Re-adds node under root: files from their disk source path, directories by creating a
        /// same-named folder and repeating for each entry. A null folder from Ignore or a cancel
        /// drops that whole branch.
        /// </summary>
        public void AddNode(IDirectoryNode root, INode node, IConflictResolver conflictResolver)
        {
            if (node is IFileNode)
            {
                SourceFileInfo info = SourceFileInfo.Load(node.Extra);
                AddFile(root, info.SourceLocation, conflictResolver);
            }
            else
            {
                IDirectoryNode newDir = NewFolder(root, node.Name, conflictResolver);
                if (newDir == null)
                    return;
                IDirectoryNode dirNode = node.ToDirectory();
                foreach (var n in dirNode.Entries)
                {
                    AddNode(newDir, n, conflictResolver);
                }
            }

        }
        #endregion


        /// <summary>
        /// Prepares container c for writing and fills the media info contents. The summary's file
        /// and folder counts come from walking c, root excluded, while FilesCount and TotalSize
        /// come from this project's running totals, so the two agree only when the totals match c.
        /// </summary>
        public void UpdateMediaContents(IContainer c, Secret userEntropy)
        {
            // Keys come from a StorageKey built from userEntropy; new contents default to SHA-1
            // hashing, Deflate compression and AES-256 encryption.
            c.KeyRetrieval = new StorageKey(userEntropy);
            c.ProgressUpdate = null;
            c.DefaultContentsAlgorithm = new AlgorithmId(HashAlgorithmId.Sha1, CompressionAlgorithmId.Deflation, EncryptionAlgorithmId.Aes256);
            c.InfoProvider = new FileSystemInfoProvider { IgnoreZipException = true };
            int filecount = 0, foldercount = 0;
            c.Root.EveryNode(delegate(INode n, object o)
            {
                if (n is IFileNode)
                    filecount++;
                else if (n.NodeId != c.Root.NodeId)
                    foldercount++;
                return true;
            }, null);
            var projectSummary = new SDXProjectSummary
            {
                FileCount = filecount,
                FolderCount = foldercount,
                TotalSize = Size,
            };
            _mediaInfo.Contents.Summary = projectSummary.ToArray();
            _mediaInfo.Contents.FilesCount = Convert.ToInt32(FileCount);
            _mediaInfo.Contents.TotalSize = Size;
            // The container length recorded in ContainerSettings, not a computed size.
            _mediaInfo.Contents.MediaSize = _containerSettings.Length;

            // The serialized contents go into FileInfo only when the mechanism allows mediaset
            // upload; otherwise FileInfo is cleared.
            if (_demMechanism != null && _demMechanism.Configuration.IsMediasetUploadEnabled)
            {
                using (var ms = new MemoryStream())
                {
                    // WriteContentsOnly limits the write to the contents part, which is gathered
                    // in memory and copied out as bytes.
                    c.Write(null, ms, ContainerWriteOptions.WriteContentsOnly);
                    _mediaInfo.Contents.FileInfo = ms.ToArray();
                }
            }
            else
            {
                _mediaInfo.Contents.FileInfo = null;
            }
        }

        public System.IO.Stream GetContainerStream()
        {
            // The stream opened by a derived Load, or null when none is open.
            return _containerStream;
        }

        /// <summary>
        /// Joins with backslashes, adding one after path only when missing. Example: path C:\data,
        /// folder sub and file a.txt give C:\data\sub\a.txt; an empty folder gives C:\data\a.txt.
        /// </summary>
        private string BuildFullPath(string path, string folderName, string fileName)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(path);
            if (!path.EndsWith("\\"))
                sb.Append("\\");
            if (!String.IsNullOrEmpty(folderName))
                sb.AppendFormat("{0}\\", folderName);
            if (!String.IsNullOrEmpty(fileName))
                sb.Append(fileName);
            return sb.ToString();
        }

        private void ThrowIfReadOnly()
        {
            if (!CanWrite)
            {
                throw new InvalidOperationException("SDXPackage file is read only");
            }
        }

        public bool CanWrite
        {
            get
            {
                return true;
            }
        }

        public bool CanExtract
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Receives access errors from AddFolders; empty here, so such errors are dropped unless a
        /// derived class overrides it.
        /// </summary>
        protected virtual void AddError(string path, Exception e) { }

        public IContainer Container
        {
            get { return _containerSerializer.Container; }
            
        }

        /// <summary>
        /// Serialized XML string of the container
        /// </summary>
        public string Xml_Container
        {
            // Reads and writes the container through the serializer's XML form.
            get { return _containerSerializer.Xml_Container; }
            set { _containerSerializer.Xml_Container= value; }
        }

        public virtual string ProjectLabel
        {
            get;
            set;
        }

        public IDirectoryNode RootNode
        {
            get { return Container.Root.ToDirectory(); }
        }

        public ProjectType ProjectType
        {
            get { return _projectType; }
        }

        public ContainerSettings ContainerSettings
        {
            get { return _containerSettings; }
            set { _containerSettings = value; }
        }

        public long Size
        {
            // The running total of uncompressed bytes, not read from the container.
            get { return _packageSize; }
        }

        public long FileCount
        {
            get { return _fileCount; }
        }

        public long FolderCount
        {
            get { return _folderCount; }
        }

        /// <summary>
        /// Checks every file under node against its disk source. Files with no Extra are deleted;
        /// for a missing source the validator decides: Delete removes the node, Replace deletes it
        /// and re-adds from the same path with no resolver, Cancel throws
        /// OperationCanceledException. Files whose source exists are left as they are.
        /// </summary>
        protected void ValidateChildNodes(IDirectoryNode node, IConflictResolver validator)
        {
            List<INode> nodeList = new List<INode>();
            // The entries are copied into a list first because DeleteNode and AddFile change the
            // tree during the loop.
            nodeList.AddRange(node.EntriesRecursive);

            foreach (INode n in nodeList)
            {
                if (n is IDirectoryNode)
                    continue;
                if (n.Extra == null)
                {
                    Trace.WriteLine("SDXProjectBase::ValidateNode Node missing Extra data");
                    this.DeleteNode(n);
                    continue;
                }
                SourceFileInfo sfinfo = SourceFileInfo.Load(n.Extra);
                FileConflictResult result = FileConflictResult.Ignore;
                if (!File.Exists(sfinfo.SourceLocation))
                {
                    // The validator is only called here, so it may be null only if every source
                    // file exists.
                    result = validator.FileMissing(n as IFileNode);
                }

                switch (result)
                {
                    case FileConflictResult.Delete:
                        // remove from container
                        DeleteNode(n);
                        break;
                    case FileConflictResult.Replace:
                        IDirectoryNode parent = n.Parent.ToDirectory();
                        DeleteNode(n);
                        AddFile(parent, sfinfo.SourceLocation, null);
                        break;
                    case FileConflictResult.Cancel:
                        throw new OperationCanceledException("File validation cancelled");
                }
            }
        }

        /// <summary>
        /// The setter also copies the mechanism's Id and Type into the media info, or sets them to
        /// empty and None for null.
        /// </summary>
        public DataExchangeMechanism DemMechanism
        {
            get { return _demMechanism; }
            set { OnDemMechanismChanged(value); }
        }

        private void DebugDumpTree()
        {
            DumpNode(Container.Root, 0);
        }

        /// <summary>
        /// Recurses into each entry that is not a file, building a two-space indent per depth
        /// level.
        /// </summary>
        private void DumpNode(IDirectoryNode dirNode, int depth)
        {
            string buffer = new string(' ', depth * 2);
            var en = dirNode.Entries;
            IFileNode file;
            foreach (var n in en)
            {
                file = n.ToFile();
                if (file == null)
                {
                    DumpNode(n.ToDirectory(), ++depth);
                }
            }
        }

        private void OnDemMechanismChanged(DataExchangeMechanism dem)
        {
            _demMechanism = dem;
            if (dem != null)
            {
                _mediaInfo.DEMId = dem.Id;
                _mediaInfo.DEMType = dem.Type;
                _mediaInfo.Contents.DEMId = dem.Id;
            }
            else
            {
                _mediaInfo.DEMId = string.Empty;
                _mediaInfo.DEMType = DEMType.None;
                _mediaInfo.Contents.DEMId = string.Empty;
            }
        }
    }
}
