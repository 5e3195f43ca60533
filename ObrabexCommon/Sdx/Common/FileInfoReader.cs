using System.Drawing;
using System.IO;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// What the file browser shows for files and folders: type names, icons and free disk space.
    /// Files of one kind share one generic icon.
    /// </summary>
    public static class FileInfoReader
    {
        public const string FolderFileType = "File folder";

        public enum IconSize
        {
            Small,
            Large,
        }

        public enum FolderType
        {
            Closed,
            Default,
        }

        public static Icon GetFolderIcon(IconSize size, FolderType type)
        {
            return Sized(SystemIcons.WinLogo, size);
        }

        /// <summary>
        /// The type name of a file from its extension, e.g. "PDF File"; "File" without one.
        /// </summary>
        public static string GetFileType(string fileName)
        {
            string extension = Path.GetExtension(fileName);
            return string.IsNullOrEmpty(extension) || extension == "."
                ? "File"
                : extension.Substring(1).ToUpperInvariant() + " File";
        }

        public static Icon GetSmallIcon(string path)
        {
            return GetSmallDefaultFileIcon(path);
        }

        public static Icon GetLargeIcon(string path)
        {
            return GetLargeDefaultFileIcon(path);
        }

        public static Icon GetSmallDefaultFileIcon(string fileName)
        {
            return Sized(SystemIcons.Application, IconSize.Small);
        }

        public static Icon GetLargeDefaultFileIcon(string fileName)
        {
            return Sized(SystemIcons.Application, IconSize.Large);
        }

        /// <summary>
        /// Free bytes the current user may use on the drive that holds the path.
        /// </summary>
        public static long GetAvailableDiskSpace(string path)
        {
            return new DriveInfo(Path.GetPathRoot(Path.GetFullPath(path))).AvailableFreeSpace;
        }

        private static Icon Sized(Icon icon, IconSize size)
        {
            return size == IconSize.Small ? new Icon(icon, 16, 16) : new Icon(icon, 32, 32);
        }
    }
}
