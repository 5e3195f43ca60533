// Stand-in for the burning engine's image builder: lays the files out as an ISO 9660 image with
// Joliet names, through DiscUtils.Iso9660, read as a stream of 2048-byte blocks.
using System.Collections.Generic;
using System.IO;
using DiscUtils.Iso9660;

namespace Recorder
{
    public static class DiscImage
    {
        /// <summary>Builds the image of the files, keyed by their path on the disc ('\' between folders).</summary>
        public static Stream Build(string volumeLabel, IEnumerable<KeyValuePair<string, Stream>> files, IEnumerable<string> folders)
        {
            var builder = new CDBuilder { UseJoliet = true, VolumeIdentifier = VolumeId(volumeLabel) };
            foreach (string folder in folders)
                builder.AddDirectory(folder);
            foreach (KeyValuePair<string, Stream> file in files)
                builder.AddFile(file.Key, file.Value);
            return builder.Build();
        }

        private static string VolumeId(string label)
        {
            string id = string.IsNullOrEmpty(label) ? "DISC" : label.ToUpperInvariant();
            var chars = new char[System.Math.Min(id.Length, 32)];
            for (int i = 0; i < chars.Length; i++)
                chars[i] = (id[i] >= 'A' && id[i] <= 'Z') || (id[i] >= '0' && id[i] <= '9') ? id[i] : '_';
            return new string(chars);
        }
    }
}
