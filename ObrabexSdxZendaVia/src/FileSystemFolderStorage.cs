/*
 * Maps file names to paths inside one directory and passes reads, writes and deletes to an
 * ICacheStorage, giving the current Protection and Entropy to every read and write. The
 * constructor makes sure the directory exists, first removing a plain file that sits at that path.
 * ReadAll walks the matching files lazily and skips any whose read returns null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;

using Obrabex.Common.Crypto;

namespace Obrabex.Sdx.ZendaVia
{
    public sealed class FileSystemFolderStorage : IFolderStorage
    {
        public FileSystemFolderStorage(string directory, ICacheStorage storage)
        {
            if (storage == null)
            {
                // Only storage is checked here; a bad directory surfaces later, when the
                // constructor creates the directory.
                throw new ArgumentNullException("storage");
            }

            Storage = storage;
            Directory = directory;
            CreateDirectory();
        }

        public string Directory { get; private set; }
        public ICacheStorage Storage { get; private set; }
        /// <summary>
        /// Protection and Entropy are read on each call, so changing them affects later reads and
        /// writes, not files already written.
        /// </summary>
        public SecretProtection Protection { get; set; }
        public Secret Entropy { get; set; }

        public void Write(string filename, object item)
        {
            string path = Path.Combine(Directory, filename);
            Storage.Write(path, item, Protection, Entropy);
        }

        public void Delete(string filename)
        {
            string path = Path.Combine(Directory, filename);
            Storage.Delete(path);
        }

        public object Read(Type type, string filename)
        {
            return Storage.Read(type, Path.Combine(Directory, filename), Protection, Entropy);
        }

        public IEnumerable<object> ReadAll(Type type, string extension)
        {
            // A null or empty extension becomes "*.*", and a leading dot is stripped, so ".xml"
            // and "xml" both give "*.xml".
            string wildcard = string.Format("*.{0}", !string.IsNullOrEmpty(extension) ? extension.TrimStart('.') : "*");

            foreach (var file in System.IO.Directory.GetFiles(Directory, wildcard))
            {
                // GetFiles returns paths that already include the directory, so only the file
                // name is passed to Read.
                var item = Read(type, Path.GetFileName(file));
                if (item != null)
                {
                    yield return item;
                }
            }
        }

        private void CreateDirectory()
        {
            // An object with an identical path to the one provided already exists in the file system but as a file, not a folder.
            if (File.Exists(Directory))
            {
                // Deleting the file lets the directory be created at the same path; that file's
                // contents are lost.
                File.Delete(Directory);
            }

            if (!System.IO.Directory.Exists(Directory))
            {
                System.IO.Directory.CreateDirectory(Directory);
            }
        }
    }
}
