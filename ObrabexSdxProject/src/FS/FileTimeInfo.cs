using System;
using System.IO;

namespace FS
{
    /// <summary>
    /// The UTC times of a file or folder on disk.
    /// </summary>
    public class FileTimeInfo
    {
        public FileTimeInfo(string path)
        {
            FileSystemInfo info = Directory.Exists(path) ? (FileSystemInfo)new DirectoryInfo(path) : new FileInfo(path);
            CreationTimeUtc = info.CreationTimeUtc;
            LastWriteTimeUtc = info.LastWriteTimeUtc;
            LastAccessTimeUtc = info.LastAccessTimeUtc;
        }

        public DateTime CreationTimeUtc { get; private set; }

        public DateTime LastWriteTimeUtc { get; private set; }

        public DateTime LastAccessTimeUtc { get; private set; }
    }
}
