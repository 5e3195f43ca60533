namespace Obrabex.Sdx.Project.Container
{
    using System;
    using System.Collections.Generic;
    using Obrabex.Sdx.Container;

    /// <summary>
    /// Wrapper for the IExtractProgress, this abstracts out individual calls and 
    /// calculates any status updates.
    /// </summary>
    class ExtractProgressWrapper
    {
        /// <summary>
        /// the user supplied progress updater
        /// </summary>
        private readonly IExtractProgress _extractProgress;

        /// <summary>
        /// total number of bytes extracted so far (added per file end)
        /// </summary>
        private long _totalBytesDone;

        /// <summary>
        /// total number of estimated bytes that need to be extracted.
        /// </summary>
        private long _totalBytes;

        /// <summary>
        /// total number of files to extract - used for the status bar
        /// </summary>
        private int _fileCount;

        /// <summary>
        /// the amount of bytes done so far on the current file, if not started yet then -1, if ended then the file size.
        /// </summary>
        private long _currentDone;

        /// <summary>
        /// The current node being extracted.
        /// </summary>
        private INode _currentNode;

        /// <summary>
        /// have we requested to cancel the extract
        /// </summary>
        private bool _cancelled;

        /// <summary>
        /// Initialises the wrapper with the user supplied progress updater.
        /// </summary>
        /// <param name="extractProgress"></param>
        public ExtractProgressWrapper(IExtractProgress extractProgress)
        {
            _extractProgress = extractProgress;
        }

        /// <summary>
        /// Calculates the totals and notifies the start of the extract.
        /// </summary>
        /// <param name="nodes"></param>
        internal void Start(INode[] nodes)
        {
            // if _extractProgress is null, we haven't got a user interface to be updated as the extraction progresses
            if(_extractProgress != null)
            {
                Update(ExtractOperation.Init);
                this.GetTotals(nodes);
                Update(ExtractOperation.Start);
            }
        }

        /// <summary>
        /// Always called at the end of a extract
        /// </summary>
        internal void End()
        {
            Update(ExtractOperation.End);
        }

        /// <summary>
        /// Before we extract the file, which may take some time.
        /// </summary>
        /// <param name="n"></param>
        internal void FileStart(IFileNode n)
        {
            _currentNode = n;
        }

        /// <summary>
        /// Updates the total bytes done (should only be called once)
        /// </summary>
        /// <param name="fileNode"></param>
        internal void FileEnd(IFileNode fileNode)
        {
            FileEnd(fileNode, fileNode.LengthUncompressed ?? 0);
        }

        /// <summary>
        /// Adds the given size to the total bytes done.
        /// </summary>
        /// <param name="size"></param>
        internal void FileEnd(Obrabex.Sdx.Container.IFileNode fileNode, long size)
        {
            _totalBytesDone += size;
        }

        /// <summary>
        /// Lets the user cancel the extraction.
        /// </summary>
        /// <param name="fileNode"></param>
        /// <param name="bytesDone"></param>
        /// <returns></returns>
        internal bool ShouldCancel(Obrabex.Sdx.Container.IFileNode fileNode, long bytesDone)
        {
            _currentDone = _totalBytesDone + bytesDone;
            _cancelled = Update(ExtractOperation.InProgress);
            return _cancelled;
        }

        /// <summary>
        /// Delegates to the IExtractProgress, and sets _cancelled property;
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        internal FileConflictResult IOException(string fileName, Exception e)
        {
            if (_extractProgress != null)
            {
                FileConflictResult result = _extractProgress.IOException(fileName, e);
                if (result == FileConflictResult.Cancel)
                    _cancelled = true;
                return result;
            }
            return FileConflictResult.None;
        }

        /// <summary>
        /// Delegates to the IExtractProgress, and sets _cancelled property;
        /// </summary>
        /// <param name="sourceNode"></param>
        /// <param name="destFileInfo"></param>
        /// <returns></returns>
        internal FileConflictResult FileExists(Obrabex.Sdx.Container.IFileNode sourceNode, System.IO.FileInfo destFileInfo)
        {
            if (_extractProgress != null)
            {
                FileConflictResult result = _extractProgress.FileExists(sourceNode, destFileInfo);
                if (result == FileConflictResult.Cancel)
                    _cancelled = true;
                return result;
            }
            return FileConflictResult.None;
        }

        /// <summary>
        /// Whether the user has cancelled the extraction.
        /// </summary>
        public bool UserCancelled
        {
            get
            {
                return _cancelled;
            }
        }

        /// <summary>
        /// walks the tree accumulating amounts
        /// </summary>
        /// <param name="nodes"></param>
        private void GetTotals(IEnumerable<Obrabex.Sdx.Container.INode> nodes)
        {
            foreach (Obrabex.Sdx.Container.INode node in nodes)
            {
                node.EveryNode(delegate(Obrabex.Sdx.Container.INode nd, object o)
                {
                    Obrabex.Sdx.Container.IFileNode fn = nd.ToFile();
                    if (fn != null)
                    {
                        _fileCount++;
                        _totalBytes += fn.LengthUncompressed ?? 0;
                    }
                    return true;
                }, null);
            }
        }

        /// <summary>
        /// Sends out the message to the UI, and returns true if the user has cancelled.
        /// </summary>
        /// <param name="operation"></param>
        /// <returns></returns>
        private bool Update(ExtractOperation operation)
        {
            // if _extractProgress is null, we haven't got a user interface to be updated as the extraction progresses
            if (_extractProgress != null)
            {
                ExtractProgressInfo extractProgressInfo =
                    new ExtractProgressInfo()
                    {
                        Operation = operation,
                        TotalBytes = _totalBytes,
                        TotalFiles = _fileCount,
                        Node = _currentNode,
                        BytesDone = _currentDone
                    };

                _extractProgress.UpdateProgress(extractProgressInfo);
                return extractProgressInfo.Cancel;
            }
            else
                return false;
        }
    }
}
