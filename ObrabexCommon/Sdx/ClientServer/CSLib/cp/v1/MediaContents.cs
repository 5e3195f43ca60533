using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// What a package holds: its label, file list, summary and sizes.
    /// </summary>
    [Serializable]
    public class MediaContents
    {
        public string MediaLabel { get; set; }

        public byte[] FileInfo { get; set; }

        public byte[] Summary { get; set; }

        public int? FilesCount { get; set; }

        public long? TotalSize { get; set; }

        public long? MediaSize { get; set; }

        public string DEMId { get; set; }

        public byte[] OfflineData { get; set; }

        /// <summary>
        /// Hashes of the whole container, one base64 value per algorithm.
        /// </summary>
        public string[] Hashes { get; set; }

        /// <summary>
        /// Reads the container from its current position to the end, hashing it whole into Hashes
        /// and in parts of partSize bytes (one part when partSize is null). Progress gets the
        /// bytes read so far.
        /// </summary>
        public UploadPart[] CalculateHashesAndUploadParts(Stream stream, string[] hashAlgorithms, long? partSize, Action<long> progress)
        {
            string[] names = hashAlgorithms != null && hashAlgorithms.Length > 0 ? hashAlgorithms : new[] { "SHA1" };
            HashAlgorithm[] whole = Array.ConvertAll(names, HashAlgorithm.Create);
            List<UploadPart> parts = new List<UploadPart>();
            byte[] buffer = new byte[81920];
            long done = 0;
            int read = 1;
            while (read > 0)
            {
                HashAlgorithm[] part = Array.ConvertAll(names, HashAlgorithm.Create);
                long length = 0;
                while (read > 0 && (!partSize.HasValue || length < partSize.Value))
                {
                    read = stream.Read(buffer, 0, (int)Math.Min(buffer.Length, partSize.HasValue ? partSize.Value - length : buffer.Length));
                    foreach (HashAlgorithm h in whole) h.TransformBlock(buffer, 0, read, null, 0);
                    foreach (HashAlgorithm h in part) h.TransformBlock(buffer, 0, read, null, 0);
                    length += read;
                    done += read;
                    if (progress != null) progress(done);
                }
                if (length > 0 || parts.Count == 0)
                {
                    parts.Add(new UploadPart { Offset = done - length, Length = length, Hashes = Finish(part) });
                }
            }
            Hashes = Finish(whole);
            return parts.ToArray();
        }

        private static string[] Finish(HashAlgorithm[] hashes)
        {
            return Array.ConvertAll(hashes, h =>
            {
                h.TransformFinalBlock(new byte[0], 0, 0);
                return Convert.ToBase64String(h.Hash);
            });
        }
    }
}
