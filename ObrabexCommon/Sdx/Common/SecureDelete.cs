/*
 * Erases the given paths in order, walking each folder through its files and then its subfolders,
 * and raises OnErasingComplete once the whole list is done. Each file goes through DeleteFile,
 * which announces it, overwrites it in place and then deletes it. On an I/O or access error,
 * OnFileDeleteError decides whether the file is skipped or tried again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Security.Cryptography;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Erases files so their contents cannot be read back: each file is overwritten with random
    /// bytes, then deleted; a folder is erased with everything in it.
    /// </summary>
    public class SecureDelete
    {
        /// <summary>
        /// The size of each overwrite chunk; one buffer is refilled with fresh random bytes for
        /// every chunk.
        /// </summary>
        private readonly int _bufferSize;

        public SecureDelete(int bufferSize)
        {
            _bufferSize = bufferSize;
        }

        public event Action OnErasingComplete;

        public event Action<string> OnBeginFileDelete;

        /// <summary>
        /// Raised when a file cannot be erased. Setting Handled skips the file; otherwise it is
        /// tried again. An exception thrown by a handler stops the erase.
        /// </summary>
        public event Action<string, Exception, HandledEventArgs> OnFileDeleteError;

        public void Delete(IList<string> paths)
        {
            foreach (string path in paths)
            {
                // A path that is not an existing folder goes to DeleteFile, so a missing path
                // fails there with an IOException and reaches the error event.
                if (Directory.Exists(path))
                {
                    DeleteFolder(path);
                }
                else
                {
                    DeleteFile(path);
                }
            }

            if (OnErasingComplete != null)
            {
                OnErasingComplete();
            }
        }

        private void DeleteFolder(string folder)
        {
            foreach (string file in Directory.GetFiles(folder))
            {
                DeleteFile(file);
            }
            foreach (string subFolder in Directory.GetDirectories(folder))
            {
                DeleteFolder(subFolder);
            }
            // A folder is removed only when it is empty, so a skipped file leaves its folders in
            // place.
            if (Directory.GetFileSystemEntries(folder).Length == 0)
            {
                Directory.Delete(folder);
            }
        }

        private void DeleteFile(string file)
        {
            if (OnBeginFileDelete != null)
            {
                OnBeginFileDelete(file);
            }

            while (true)
            {
                try
                {
                    Overwrite(file);
                    File.Delete(file);
                    return;
                }
                catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
                {
                    var args = new HandledEventArgs(false);
                    if (OnFileDeleteError != null)
                    {
                        OnFileDeleteError(file, ex, args);
                    }
                    // Handled starts false, so a handler that does nothing causes a retry; with no
                    // handler the file is skipped after its first failure.
                    if (args.Handled || OnFileDeleteError == null)
                    {
                        return;
                    }
                }
            }
        }

        private void Overwrite(string file)
        {
            // Clearing attributes such as read-only lets the file open for writing.
            File.SetAttributes(file, FileAttributes.Normal);
            var buffer = new byte[_bufferSize];
            using (var random = RandomNumberGenerator.Create())
            using (var stream = new FileStream(file, FileMode.Open, FileAccess.Write, FileShare.None))
            {
                // Example: a 10,000-byte file with a 4,096-byte buffer gets writes of 4,096, 4,096
                // and 1,808 bytes, so its length is unchanged.
                for (long done = 0; done < stream.Length; done += buffer.Length)
                {
                    random.GetBytes(buffer);
                    stream.Write(buffer, 0, (int)Math.Min(buffer.Length, stream.Length - done));
                }
                // Flush(true) pushes the data to the disk before the file is deleted.
                stream.Flush(true);
            }
        }
    }
}
