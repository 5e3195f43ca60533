using System;
using System.Collections.Generic;
using System.IO;
using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.Project
{
    /// <summary>
    /// Copies a project's files that lie on network shares into a local folder and points their
    /// nodes at the copies, so a package is written from local files; Delete points the nodes back
    /// and removes the copies.
    /// </summary>
    public class CacheNetworkFiles
    {
        private readonly string _tempLocation;
        private readonly Dictionary<INode, byte[]> _originals = new Dictionary<INode, byte[]>();
        private string _cacheFolder;

        public CacheNetworkFiles()
        {
        }

        public CacheNetworkFiles(string tempLocation)
        {
            _tempLocation = tempLocation;
        }

        public int GetNetworkFileCount(IDirectoryNode root, bool recursive)
        {
            return GetNetworkFiles(root, recursive).Count;
        }

        public void CacheFiles(IDirectoryNode root, bool recursive, INetworkCacheProgress progress)
        {
            List<IFileNode> files = GetNetworkFiles(root, recursive);
            long totalBytes = 0;
            files.ForEach(f => totalBytes += f.LengthUncompressed ?? 0);
            if (progress != null)
                progress.Started(files.Count, totalBytes);

            _cacheFolder = Path.Combine(_tempLocation, Path.GetRandomFileName());
            Directory.CreateDirectory(_cacheFolder);
            long bytesDone = 0;
            int done = 0;
            foreach (IFileNode file in files)
            {
                SourceFileInfo source = SourceFileInfo.Load(file.Extra);
                string copy = Path.Combine(_cacheFolder, file.NodeId + "_" + Path.GetFileName(source.SourceLocation));
                File.Copy(source.SourceLocation, copy);
                _originals[file] = file.Extra;
                source.SourceLocation = copy;
                file.Extra = source.ToArray();
                bytesDone += file.LengthUncompressed ?? 0;
                done++;
                if (progress != null && progress.UpdateProgress(done, bytesDone))
                    break;
            }
            if (progress != null)
                progress.Complete();
        }

        public void Delete()
        {
            foreach (KeyValuePair<INode, byte[]> original in _originals)
                original.Key.Extra = original.Value;
            _originals.Clear();
            if (_cacheFolder != null && Directory.Exists(_cacheFolder))
                Directory.Delete(_cacheFolder, true);
        }

        private static List<IFileNode> GetNetworkFiles(IDirectoryNode root, bool recursive)
        {
            List<IFileNode> files = new List<IFileNode>();
            foreach (INode node in recursive ? root.EntriesRecursive : root.Entries)
            {
                IFileNode file = node.ToFile();
                if (file != null && file.Extra != null && IsOnNetwork(SourceFileInfo.Load(file.Extra)))
                    files.Add(file);
            }
            return files;
        }

        private static bool IsOnNetwork(SourceFileInfo source)
        {
            string path = source.SourceLocation;
            if (string.IsNullOrEmpty(path) || source.FileType == "INTERNALZIP")
                return false;
            if (path.StartsWith(@"\\") || path.StartsWith("//"))
                return true;
            try
            {
                return Path.IsPathRooted(path) && new DriveInfo(Path.GetPathRoot(path)).DriveType == DriveType.Network;
            }
            catch (ArgumentException)
            {
                return false;
            }
        }
    }
}
