using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace Obrabex.Sdx.Container
{
    /// <summary>
    /// Reads stream sources from disk: a file path (source type 0) or an entry of a zip file given
    /// as "zipPath|entryName" (source type 1).
    /// </summary>
    public class FileSystemInfoProvider : IInfoProvider
    {
        /// <summary>
        /// When set, a zip entry that cannot be read is written as an empty stream instead of
        /// failing the write.
        /// </summary>
        public bool IgnoreZipException { get; set; }

        public Stream OpenSource(string sourceLocation, int sourceType)
        {
            if (sourceType != 1)
                return File.OpenRead(sourceLocation);

            int bar = sourceLocation.IndexOf('|');
            try
            {
                using (ZipFile zip = new ZipFile(sourceLocation.Substring(0, bar)))
                {
                    ZipEntry entry = zip.GetEntry(sourceLocation.Substring(bar + 1));
                    if (entry == null)
                        throw new ZipException("No entry " + sourceLocation);
                    MemoryStream copy = new MemoryStream();
                    using (Stream entryStream = zip.GetInputStream(entry))
                        entryStream.CopyTo(copy);
                    copy.Position = 0;
                    return copy;
                }
            }
            catch (ZipException) when (IgnoreZipException)
            {
                return new MemoryStream();
            }
        }
    }
}
