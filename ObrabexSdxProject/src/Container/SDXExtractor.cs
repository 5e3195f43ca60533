namespace Obrabex.Sdx.Project.Container
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;

    /// <summary>
    /// Class that encapsulates the logic for managing and exaction files from an SDX file.
    /// </summary>
    public class SDXExtractor : ISDXExtractor
    {
        /// <summary>
        /// Map of designated executable file extensions
        /// </summary>
        private static List<string> _exeExtensions;

        /// <summary>
        /// The temporary container path.
        /// </summary>
        private readonly string _tempContainerPath;

        /// <summary>
        /// The extract options
        /// </summary>
        private ExtractOptions _options = DefaultExtractOptions;

        /// <summary>
        /// List of extracted files
        /// </summary>
        private readonly List<ExtractedFile> _extracted = new List<ExtractedFile>();

        /// <summary>
        /// The default extract options.
        /// </summary>
        private const ExtractOptions DefaultExtractOptions = ExtractOptions.CanExtract;

        /// <summary>
        /// Event raised when [begin file extract].
        /// </summary>
        public event EventHandler<ExtractCancelEventArgs> BeginFileExtract;

        /// <summary>
        /// Initializes static members of the <see cref="SDXExtractor"/> class.
        /// </summary>
        static SDXExtractor()
        {
            _exeExtensions = new List<string> { "exe", "com", "vbs", "reg" };
            string pathExtVariable = Environment.GetEnvironmentVariable("PATHEXT");
            string pathEntry;

            if (!string.IsNullOrEmpty(pathExtVariable))
            {
                foreach (string e in pathExtVariable.Split(new string[] { ";" }, 
                    StringSplitOptions.RemoveEmptyEntries))
                {
                    pathEntry = e.TrimStart(new char[] { '.' }).ToLower();
                    if (!_exeExtensions.Contains(pathEntry))
                    {
                        _exeExtensions.Add(pathEntry);
                    }
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SDXExtractor"/> class.
        /// </summary>
        public SDXExtractor()
        {
            _tempContainerPath = GetTemporaryContainerPath();
        }

        /// <summary>
        /// Extracts the files from a given set of nodes.
        /// </summary>
        /// <param name="nodes"></param>
        public void ExtractNodesTemporary(Obrabex.Sdx.Container.INode[] nodes, IExtractProgress extractProgress)
        {
            ExtractNodes(nodes, null, extractProgress, true);
        }

        /// <summary>
        /// Extracts the files from a given set of nodes.
        /// </summary>
        /// <param name="nodes"></param>
        public void ExtractNodes(Obrabex.Sdx.Container.INode[] nodes, string destination,
            IExtractProgress extractProgress)
        {
            ExtractNodes(nodes, destination, extractProgress, false);
        }

        /// <summary>
        /// Gets a memory buffer of the specified file node.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <returns></returns>
        public MemoryStream GetFileBuffer(Obrabex.Sdx.Container.IFileNode node)
        {
            Obrabex.Sdx.Container.IStreamInfo defaultStream = node.FindStream(null);
            MemoryStream result = new MemoryStream();
            byte[] buffer = new byte[16 * 1024];

            using (Stream inputStream = defaultStream.Open(Files.GetContainerStream(), true))
            {
                int numBytesReturned;
                while ((numBytesReturned = inputStream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    result.Write(buffer, 0, numBytesReturned);
                }
            }

            return result;
        }

        /// <summary>
        /// Deletes the temporary folder.
        /// </summary>
        public void DeleteTemporaryFolder()
        {
            try
            {
                if (Directory.Exists(_tempContainerPath))
                {
                    DeleteFolder(_tempContainerPath);
                }
            }
            catch (Exception ex)
            {
                if (ex is System.Threading.ThreadAbortException ||
                    ex is OutOfMemoryException ||
                    ex is StackOverflowException
                )
                {
                    throw;
                }
                // we don't want to stop the application if we fail
                Trace.WriteLine("[SDXExtractor::DeleteTemporaryFolder] Failed to delete " + _tempContainerPath);
                Trace.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Determines whether this instance can extract.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if this instance can extract; otherwise, <c>false</c>.
        /// </returns>
        public bool CanExtract()
        {
            return ((_options & ExtractOptions.CanExtract) != ExtractOptions.None);
        }

        /// <summary>
        /// Determines whether the extracted file has dependent files.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if [has dependent files]; otherwise, <c>false</c>.
        /// </returns>
        public bool HasDependentFiles()
        {
            return ((_options & ExtractOptions.DependentFiles) != ExtractOptions.None);
        }

        /// <summary>
        /// Determines whether the extracted file should be opened is secure mode (CanSave and CanPrint options)
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if [is secure mode]; otherwise, <c>false</c>.
        /// </returns>
        public bool IsSecureMode()
        {
            return !CanSave() || !CanPrint();
        }

        /// <summary>
        /// Determines whether this instance can save.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if this instance can save; otherwise, <c>false</c>.
        /// </returns>
        public bool CanSave()
        {
            return ((_options & ExtractOptions.NoSave) == ExtractOptions.None);
        }

        /// <summary>
        /// Determines whether this instance can print.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if this instance can print; otherwise, <c>false</c>.
        /// </returns>
        public bool CanPrint()
        {
            return ((_options & ExtractOptions.NoPrint) == ExtractOptions.None);
        }

        /// <summary>
        /// Launches the process.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        public void LaunchProcess(string filePath)
        {
            if (IsSecureMode())
            {
                SecureAccessFile.Launch(filePath, CanPrint());
            }
            else
            {
                Obrabex.Sdx.Common.CommonToolBox.StartProcess(filePath, null);
            }
        }

        /// <summary>
        /// Finds all - used to enumerate the extracted files.
        /// </summary>
        /// <param name="match">The match predicate.</param>
        /// <returns>Returns an enumerable collection of matching items.</returns>
        public IEnumerable<ExtractedFile> FindAll(Predicate<ExtractedFile> match)
        {
            return _extracted.FindAll(match);
        }

        /// <summary>
        /// Finds the first item matching the delegate.
        /// </summary>
        /// <param name="match">The match predicate.</param>
        /// <returns>The first extracted file matching the delegate or null.</returns>
        public ExtractedFile Find(Predicate<ExtractedFile> match)
        {
            return _extracted.Find(match);
        }

        /// <summary>
        /// Extracts the files from a given set of nodes.
        /// </summary>
        /// <param name="nodes"></param>
        private void ExtractNodes(Obrabex.Sdx.Container.INode[] nodes, string destination,
            IExtractProgress extractProgress, bool autoDelete)
        {
            ExtractProgressWrapper extractProgressWrapper = new ExtractProgressWrapper(extractProgress);
            List<string> createdPaths = new List<string>();

            extractProgressWrapper.Start(nodes);
            
            foreach (Obrabex.Sdx.Container.INode node in nodes)
            {
                // update the destination if we're creating a temporary files
                if (autoDelete)
                {
                    destination = GetNodeDestination(node);
                }

                Obrabex.Sdx.Container.IFileNode fileNode = node.ToFile();
                bool resultPathCreated = fileNode != null ?
                    this.ExtractFileNode(fileNode, destination, extractProgressWrapper, autoDelete) :
                    this.ExtractDirectory(node.ToDirectory(), destination, autoDelete, extractProgressWrapper);

                if(resultPathCreated)
                {
                    createdPaths.Add(string.Format(@"{0}\{1}", destination, Path.GetFileName(node.Name)));
                }

                // If user selected cancel all then stop extraction
                if (extractProgressWrapper.UserCancelled)
                {
                    foreach (string path in createdPaths)
                    {
                        if (File.Exists(path))
                        {
                            File.SetAttributes(path, FileAttributes.Normal);
                            File.Delete(path);
                        }
                        else if (Directory.Exists(path))
                        {
                            DeleteFolder(path);
                        }
                    }

                    break;
                }
            }

            extractProgressWrapper.End();
        }

        /// <summary>
        /// Recursively extracts the files from the directorys sub entries.
        /// </summary>
        /// <param name="node">The node.</param>
        private bool ExtractDirectory(Obrabex.Sdx.Container.IDirectoryNode node, string destinationFolder,
            bool autoDelete, ExtractProgressWrapper extractProgressWrapper)
        {
            bool result = false;

            // only create a folder if this isn't the root
            if (!destinationFolder.EndsWith(@"\"))
            {
                destinationFolder += @"\";
            }

            if (node.Parent != null)
            {
                destinationFolder = string.Format(@"{0}{1}\", destinationFolder, FolderName(node));
                Directory.CreateDirectory(destinationFolder);
                result = true;
            }

            foreach (Obrabex.Sdx.Container.INode subNode in node.Entries)
            {
                if (subNode is Obrabex.Sdx.Container.IFileNode)
                {
                    ExtractFileNode(subNode.ToFile(), destinationFolder, extractProgressWrapper,
                        autoDelete);
                }
                else
                {
                    ExtractDirectory(subNode.ToDirectory(), destinationFolder, autoDelete,
                        extractProgressWrapper);
                }
                // If user selected cancel all then stop extraction
                if (extractProgressWrapper.UserCancelled)
                    break;
            }

            return result;
        }

        /// <summary>
        /// Extracts the given file node to the specific location.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="destination">Destination folder to write the file to.</param>
        /// <param name="isTemporary">if set to <c>true</c> [is temporary].</param>
        private bool ExtractFileNode(Obrabex.Sdx.Container.IFileNode node, string destination,
            ExtractProgressWrapper extractProgressWrapper, bool isTemporary)
        {
            OnBeginFileExtract(node);

            // a temporary file that has already been extracted is not extracted again
            if (_extracted.Exists(f => f.NodeId == node.NodeId))
            {
                if (isTemporary)
                {
                    return true;
                }
            }

            Directory.CreateDirectory(destination);
            string outputFileName = Path.Combine(destination, Path.GetFileName(node.Name));

            // Check to see if file exists.
            if (File.Exists(outputFileName))
            {
                FileConflictResult result = extractProgressWrapper.FileExists(node, new FileInfo(outputFileName));
                switch (result)
                {
                    case FileConflictResult.Ignore:
                    case FileConflictResult.Cancel:
                        extractProgressWrapper.FileEnd(node);
                        return false;
                }
            }

            while (true)
            {
                try
                {
                    using (Stream outputFileStream = GetOutputStream(outputFileName))
                    {
                        extractProgressWrapper.FileStart(node);
                        long bytesDone = CopyFileNodeToStream(node, outputFileStream, (x) => extractProgressWrapper.ShouldCancel(node, x));
                        extractProgressWrapper.FileEnd(node, bytesDone);
                    }

                    _extracted.Add(new ExtractedFile() { AutoDelete = isTemporary, FilePath = outputFileName, NodeId = node.NodeId });
                    SetExtractedFileMetaData(outputFileName, node, isTemporary);
                    break; // no exceptions
                }
                catch (Exception ex)
                {
                    if (ex is IOException || ex is UnauthorizedAccessException)
                    {
                        FileConflictResult result = extractProgressWrapper.IOException(outputFileName, ex);
                        switch (result)
                        {
                            case FileConflictResult.Retry:
                                continue;

                            case FileConflictResult.Ignore:
                            case FileConflictResult.Cancel:
                                extractProgressWrapper.FileEnd(node);
                                return false;

                            default:
                                throw;
                        }
                    }
                    throw;
                }
            }

            return true;
        }

        private void SetExtractedFileMetaData(string fileName, Obrabex.Sdx.Container.IFileNode node, bool isReadonly)
        {
            // Set the date and time of the file to the date and time of the file in the folder.
            File.SetCreationTimeUtc(fileName, node.CreationTimeUtc);
            File.SetLastAccessTimeUtc(fileName, node.LastAccessTimeUtc);
            File.SetLastWriteTimeUtc(fileName, node.ModificationTimeUtc);

            if (!IsSecureMode())
            {
                // ADS tagging: write the "Zone.Identifier" alternative data stream with zone 3.
                AlternativeDataStreams.WriteStream(fileName, "Zone.Identifier", "[ZoneTransfer]\r\nZoneID=3");
            }

            FileAttributes fileAttributes = node.Attributes;
            if (isReadonly)
            {
                fileAttributes |= FileAttributes.ReadOnly;
            }
            File.SetAttributes(fileName, fileAttributes);
        }

        private long CopyFileNodeToStream(Obrabex.Sdx.Container.IFileNode node, Stream output, Predicate<long> shouldCancel)
        {
            Obrabex.Sdx.Container.IStreamInfo defaultStream = node.FindStream(null);
            long bytesDone = 0;
            byte[] buffer = new byte[4 * 1024];

            if (defaultStream != null)
            {
                using (Stream inputStream = defaultStream.Open(Files.GetContainerStream(), true))
                {
                    int read = 0;
                    while ((read = inputStream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        if (shouldCancel != null && shouldCancel(bytesDone)) // calls back
                            break;

                        output.Write(buffer, 0, read);
                        bytesDone += read;
                    }
                }
            }

            return bytesDone;
        }

        /// <summary>
        /// Raises the <see cref="E:BeginFileExtract"/> event.
        /// </summary>
        /// <param name="fileNode">The file node.</param>
        /// <returns></returns>
        private void OnBeginFileExtract(Obrabex.Sdx.Container.IFileNode fileNode)
        {
            if(BeginFileExtract != null)
            {
                BeginFileExtract(this, new ExtractCancelEventArgs(fileNode));
            }
        }

        /// <summary>
        /// Gets the output stream.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        /// <returns></returns>
        private Stream GetOutputStream(string fileName)
        {
            if (IsSecureMode())
            {
                return SecureAccessFile.Create(fileName);
            }
            else
            {
                return File.Create(fileName);
            }
        }

        /// <summary>
        /// Gets the node destination.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <returns></returns>
        private string GetNodeDestination(Obrabex.Sdx.Container.INode node)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(_tempContainerPath);
            sb.Append(@"\");

            for (Obrabex.Sdx.Container.INode parent = node.Parent; parent != null; parent = parent.Parent)
            {
                if (! string.IsNullOrEmpty(parent.Name))
                {
                    sb.Append(FolderName(parent));
                    sb.Append(@"\");
                }
            }
            return sb.ToString();
        }
        
        /// <summary>
        /// Deletes a folder and what it holds, clearing first the read-only attribute that
        /// extracted files are given.
        /// </summary>
        private static void DeleteFolder(string path)
        {
            foreach (string file in Directory.GetFiles(path, "*", SearchOption.AllDirectories))
            {
                File.SetAttributes(file, FileAttributes.Normal);
            }
            Directory.Delete(path, true);
        }

        /// <summary>
        /// The last part of a folder node's name. A folder named .. would put what it holds beside
        /// the destination, so it fails as a damaged container.
        /// </summary>
        private static string FolderName(Obrabex.Sdx.Container.INode node)
        {
            string name = Path.GetFileName(node.Name);
            if (name == "..")
                throw new Obrabex.Sdx.Container.ContainerCorruptedException("A folder of the container is named ..");
            return name;
        }

        /// <summary>
        /// Gets the temporary container path.
        /// </summary>
        /// <returns></returns>
        private static string GetTemporaryContainerPath()
        {
            return string.Format("{0}{1}", Path.GetTempPath(), Path.GetRandomFileName());
        }

        /// <summary>
        /// Determines if the specified file has an executable extension
        /// </summary>
        /// <param name="fileName">File name</param>
        /// <returns>Returns true if specified file is executable</returns>
        public static bool IsExecutable(string fileName)
        {
            string extension = System.IO.Path.GetExtension(fileName).TrimStart(new char[]{'.'});

            foreach(string e in _exeExtensions)
            {
                if (e.Equals(extension, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Gets or sets the extract options.
        /// </summary>
        /// <value>The extract options.</value>
        public ExtractOptions ExtractOptions
        {
            get { return _options; }
            set { _options = value; }
        }

        /// <summary>
        /// Gets or Sets the secure IFileAccess implementation that we're using to access embedded File contents
        /// </summary>
        public IFileAccess Files 
        { 
            get; 
            set; 
        }
    }
}
