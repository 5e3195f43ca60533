using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Threading;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Project;
using Recorder;

namespace Obrabex.Sdx.Burn
{
    /// <summary>
    /// Runs a recorder job on a background thread: lays the project's files out as a disc image,
    /// passes each buffer through OnEncryptBuffer, writes it to the recorder's disc or to the job's
    /// file, and reports through IBurnProgress.
    /// </summary>
    public class RecorderControl : IRecorderControl
    {
        private const int BufferBlocks = 32;
        private readonly IBurnProgress _progress;
        private readonly Guid _id = Guid.NewGuid();
        private volatile bool _aborted;
        private bool _abortedOnLockedFile;
        private byte[] _writtenHash;

        public RecorderControl(IBurnProgress progress)
        {
            _progress = progress;
        }

        public event EncryptBufferEvent OnEncryptBuffer;

        public Guid Start(RecorderControlJob job)
        {
            new Thread(() => Run(job)) { IsBackground = true, Name = "Recorder " + job.Action }.Start();
            return _id;
        }

        public void AbortOperation()
        {
            _aborted = true;
        }

        private void Run(RecorderControlJob job)
        {
            if (job.Action == RecorderAction.Erase)
            {
                bool erased = Try(() =>
                {
                    Status(DeviceState.Formatting, 0, 0);
                    RecorderDrive.GetDrive(job.Device).Erase();
                    Status(DeviceState.Success, 0, 0);
                });
                _progress.EraseComplete(_id, !erased);
                return;
            }

            bool written = Try(() => Write(job));
            // An abort answered to OnLockedFile has already been reported by the caller.
            if (_abortedOnLockedFile)
                return;
            _progress.WriteComplete(_id, !written);
            if (written && job.Action == RecorderAction.Burn && job.Verify)
                _progress.VerifyComplete(_id, !Try(() => Verify(job)));
        }

        private bool Try(Action action)
        {
            try
            {
                action();
                return !_aborted;
            }
            catch (Exception e)
            {
                Trace.WriteLine("[RecorderControl] " + e);
                Status(DeviceState.Failed, 0, 0);
                return false;
            }
        }

        private void Status(DeviceState state, long total, long done)
        {
            bool verifying = state == DeviceState.DeviceVerifying;
            _progress.StatusUpdate(new BurnStatus
            {
                DeviceState = state,
                ImageSize = verifying ? 0 : total,
                BlocksWritten = verifying ? 0 : done,
                VerifyDataSize = verifying ? total : 0,
                VerifyProgress = verifying ? done : 0
            });
        }

        private void Write(RecorderControlJob job)
        {
            var files = new List<KeyValuePair<string, Stream>>();
            var nodes = new List<INode>();
            var folders = new List<string>();
            Stream image = null;
            try
            {
                Status(DeviceState.Preparing, 0, 0);
                if (!AddEntries(job.Project.RootNode, "", files, nodes, folders))
                    return;

                image = job.Action == RecorderAction.WriteDisc
                    ? BuildContainerImage(job, files, nodes, folders)
                    : DiscImage.Build(job.Project.MediaLabel, files, folders);
                using (Stream target = job.Action == RecorderAction.WriteDisc
                    ? new FileStream(job.File, FileMode.Create, FileAccess.Write)
                    : RecorderDrive.GetDrive(job.Device).OpenForWriting(image.Length))
                using (SHA256 hash = SHA256.Create())
                {
                    long total = image.Length / RecorderDrive.BlockSize, done = 0;
                    var buffer = new byte[BufferBlocks * RecorderDrive.BlockSize];
                    int read;
                    while (!_aborted && (read = ReadBlocks(image, buffer)) > 0)
                    {
                        if (!Encrypt(buffer, read))
                            throw new IOException("The buffer could not be encrypted");
                        target.Write(buffer, 0, read);
                        hash.TransformBlock(buffer, 0, read, null, 0);
                        done += read / RecorderDrive.BlockSize;
                        Status(DeviceState.Writing, total, done);
                    }
                    hash.TransformFinalBlock(buffer, 0, 0);
                    _writtenHash = hash.Hash;
                }
                if (!_aborted)
                    Status(DeviceState.Success, 0, 0);
            }
            finally
            {
                if (image != null)
                    image.Dispose();
                foreach (KeyValuePair<string, Stream> file in files)
                    file.Value.Dispose();
            }
        }

        /// <summary>
        /// The image of an encrypted package (see UDFContainer): a container of the files whose
        /// streams and tree are not encrypted, up to a whole number of blocks, in a temporary file.
        /// </summary>
        private static Stream BuildContainerImage(RecorderControlJob job, List<KeyValuePair<string, Stream>> files, List<INode> nodes, List<string> folders)
        {
            IContainer container = ContainerFactory.Create();
            var plain = new AlgorithmId(HashAlgorithmId.Sha1, CompressionAlgorithmId.None, EncryptionAlgorithmId.None);
            container.DefaultContentsAlgorithm = container.HeaderProtectionAlgorithm = plain;
            container.MediaLabel = job.Project.MediaLabel;
            container.SDXParameters = new SDXParameters
            {
                MediaId = job.Project.Info.Id.MediaGuid,
                OrganizationId = job.Project.Info.Id.OrganizationId,
                ServerName = job.Project.Info.Id.ServerName
            };
            var directories = new Dictionary<string, IDirectoryNode> { { "", container.Root } };
            foreach (string folder in folders)
                directories[folder] = directories[ParentOf(folder)].CreateSubdirectory(folder.Substring(folder.LastIndexOf('\\') + 1), null);
            var sources = new Dictionary<string, Stream>();
            for (int i = 0; i < files.Count; i++)
            {
                string path = files[i].Key;
                IFileNode file = directories[ParentOf(path)].CreateFile(nodes[i].Name);
                file.ModificationTimeUtc = nodes[i].ModificationTimeUtc;
                file.LengthUncompressed = files[i].Value.Length;
                file.AddStream(null, path, plain, 0);
                sources[path] = files[i].Value;
            }
            container.InfoProvider = new OpenedSources(sources);

            var image = new FileStream(job.File + ".image", FileMode.Create, FileAccess.ReadWrite, FileShare.None, 4096, FileOptions.DeleteOnClose);
            container.Write(null, image, ContainerWriteOptions.None);
            image.SetLength((image.Length + RecorderDrive.BlockSize - 1) / RecorderDrive.BlockSize * RecorderDrive.BlockSize);
            image.Position = 0;
            return image;
        }

        private static string ParentOf(string path)
        {
            int cut = path.LastIndexOf('\\');
            return cut < 0 ? "" : path.Substring(0, cut);
        }

        /// <summary>
        /// Opens every file below the node; a file that cannot be read is handed to OnLockedFile.
        /// False when that answer was Abort.
        /// </summary>
        private bool AddEntries(IDirectoryNode directory, string path, List<KeyValuePair<string, Stream>> files, List<INode> nodes, List<string> folders)
        {
            foreach (INode node in directory.Entries)
            {
                string name = path + node.Name;
                IDirectoryNode folder = node as IDirectoryNode;
                if (folder != null)
                {
                    folders.Add(name);
                    if (!AddEntries(folder, name + @"\", files, nodes, folders))
                        return false;
                    continue;
                }

                SourceFileInfo source = SourceFileInfo.Load(node.Extra);
                while (true)
                {
                    try
                    {
                        files.Add(new KeyValuePair<string, Stream>(name, new FileSystemInfoProvider().OpenSource(source.SourceLocation, source.FileType == "INTERNALZIP" ? 1 : 0)));
                        nodes.Add(node);
                        break;
                    }
                    catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
                    {
                        int answer = _progress.OnLockedFile(_id, source.SourceLocation);
                        if (answer == 1)
                        {
                            _aborted = _abortedOnLockedFile = true;
                            return false;
                        }
                        if (answer == 2)
                            break;
                        Thread.Sleep(500);
                    }
                }
            }
            return true;
        }

        private unsafe bool Encrypt(byte[] buffer, int length)
        {
            EncryptBufferEvent encrypt = OnEncryptBuffer;
            if (encrypt == null)
                return true;
            fixed (byte* p = buffer)
                return encrypt(p, (uint)length);
        }

        private static int ReadBlocks(Stream stream, byte[] buffer)
        {
            int total = 0, read;
            while (total < buffer.Length && (read = stream.Read(buffer, total, buffer.Length - total)) > 0)
                total += read;
            return total;
        }

        /// <summary>Reads the disc back and compares it with what was written.</summary>
        private void Verify(RecorderControlJob job)
        {
            using (Stream disc = RecorderDrive.GetDrive(job.Device).OpenForReading())
            using (SHA256 hash = SHA256.Create())
            {
                long total = disc.Length / RecorderDrive.BlockSize, done = 0;
                var buffer = new byte[BufferBlocks * RecorderDrive.BlockSize];
                int read;
                while ((read = ReadBlocks(disc, buffer)) > 0)
                {
                    hash.TransformBlock(buffer, 0, read, null, 0);
                    done += read / RecorderDrive.BlockSize;
                    Status(DeviceState.DeviceVerifying, total, done);
                }
                hash.TransformFinalBlock(buffer, 0, 0);
                if (Convert.ToBase64String(hash.Hash) != Convert.ToBase64String(_writtenHash))
                    throw new IOException("The disc does not hold what was written");
            }
        }

        /// <summary>Hands the container the files opened for the job.</summary>
        private class OpenedSources : IInfoProvider
        {
            private readonly Dictionary<string, Stream> _sources;

            public OpenedSources(Dictionary<string, Stream> sources)
            {
                _sources = sources;
            }

            public Stream OpenSource(string sourceLocation, int sourceType)
            {
                return _sources[sourceLocation];
            }
        }
    }
}
