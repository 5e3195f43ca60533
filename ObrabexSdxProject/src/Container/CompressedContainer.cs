using System.Collections.Generic;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace Obrabex.Sdx.Project.Container
{
    /// <summary>
    /// A bundle of files (the support tool's logs) written as one zip, each file at its root.
    /// </summary>
    public class CompressedContainer
    {
        private readonly List<string> _files = new List<string>();

        public IList<string> Files
        {
            get { return _files; }
        }

        public void AddFile(string path)
        {
            _files.Add(path);
        }

        public void Write(string path)
        {
            using (ZipOutputStream zip = new ZipOutputStream(File.Create(path)))
            {
                foreach (string file in _files)
                {
                    zip.PutNextEntry(new ZipEntry(Path.GetFileName(file)) { DateTime = File.GetLastWriteTime(file) });
                    // Logs may still be open for writing by the programs.
                    using (FileStream input = File.Open(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
                        input.CopyTo(zip);
                    zip.CloseEntry();
                }
            }
        }
    }
}
