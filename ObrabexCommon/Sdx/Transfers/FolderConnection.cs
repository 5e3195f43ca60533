using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Authentication;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.Transfers
{
    /// <summary>
    /// Uploads into a folder named by a file URI. A partly sent file keeps the ".part" extension
    /// until its last part is in.
    /// </summary>
    internal class FolderConnection : IConnection
    {
        private const int BlockSize = 1 << 20;
        private readonly Uri _root;

        public FolderConnection(Uri root)
        {
            _root = root;
        }

        public IEnumerable<string> GetDirectories(string path)
        {
            try
            {
                return Directory.GetDirectories(new Uri(_root, path).LocalPath).Select(Path.GetFileName).ToArray();
            }
            catch (UnauthorizedAccessException e)
            {
                throw new AuthenticationException(e.Message, e);
            }
        }

        public bool Upload(string file, string remoteName, UploadPart[] parts, ITransferProgress progress)
        {
            string target = Path.Combine(_root.LocalPath, remoteName);
            string partial = target + ".part";
            try
            {
                // The location's folder takes the upload as a server's upload area does.
                Directory.CreateDirectory(_root.LocalPath);
                using (var source = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.Read))
                using (var sent = new FileStream(partial, FileMode.OpenOrCreate, FileAccess.Write))
                {
                    long total = source.Length, offset = Math.Min(sent.Length, total), done = offset;
                    if (progress.ShouldCancel(State.Prepared, total, done, offset, 0))
                        return false;
                    if (parts == null || parts.Length == 0)
                        parts = new[] { new UploadPart { Offset = 0, Length = total } };

                    source.Position = sent.Position = offset;
                    var buffer = new byte[BlockSize];
                    for (int i = 0; i < parts.Length; i++)
                    {
                        long end = parts[i].Offset + parts[i].Length;
                        while (done < end)
                        {
                            int read = source.Read(buffer, 0, (int)Math.Min(buffer.Length, end - done));
                            if (read == 0)
                                throw new EndOfStreamException(file + " is shorter than its upload parts");
                            sent.Write(buffer, 0, read);
                            done += read;
                            if (progress.ShouldCancel(State.InProgress, total, done, offset, i))
                                return false;
                        }
                    }
                }
                File.Delete(target);
                File.Move(partial, target);
                progress.ShouldCancel(State.Finished, 0, 0, 0, 0);
                return true;
            }
            catch (UnauthorizedAccessException e)
            {
                throw new AuthenticationException(e.Message, e);
            }
        }
    }
}
