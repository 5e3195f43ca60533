/*
 * Tests that turn an SDXProject built from temp files into a package on disk and read it back
 * through ProjectFactory.OpenContainer, then compare names, counts, ids and extracted bytes with
 * the sources. WriteContainer is the shared path: it stamps the per-instance media id, sets up the
 * contents with the user's key, copies the container and writes the copy to package.switch. The
 * tests close each reader after use. Other tests flip single bytes to expect
 * ContainerCorruptedException, expand a zip into folders, and build a sector-encrypted image with
 * a header by hand.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ICSharpCode.SharpZipLib.Zip;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.FSLib.FSVolume;
using Obrabex.Sdx.Project.Container;
using Xunit;

namespace Obrabex.Sdx.Project.Tests
{
    public class ContainerTests : TempFolder
    {
        /// <summary>
        /// xunit creates a new class instance for each test, so each test gets its own id. The
        /// tests compare it with the reader's PackageId.MediaGuid to show that the id put into the
        /// parameters, or into the header, comes back.
        /// </summary>
        private readonly Guid _mediaId = Guid.NewGuid();

        /// <summary>
        /// Writes the project as a package file does: contents set up with the user's key, then
        /// a copy of the container with its files' streams.
        /// </summary>
        private string WriteContainer(SDXProject project, Secret key, bool expandZips = false)
        {
            // Parameters go on the project's own container first; the media id set here is what
            // the tests later read back from the opened package.
            project.Container.SDXParameters = new SDXParameters { MediaId = _mediaId, ServerName = "server" };
            project.UpdateMediaContents(project.Container, key);
            // What gets written is the copy, not the project's container. expandZips is passed
            // through so ZipFilesAreCopiedIntoThePackage can get zip contents as folders. The
            // label is set on the copy because the copy is what Write serializes.
            ContainerCopy copy = project.CopyContainer(expandZips, true);
            copy.Container.MediaLabel = project.MediaLabel;
            string path = Path.Combine(Folder, "package.switch");
            using (FileStream file = File.Create(path))
                copy.Container.Write(null, file, ContainerWriteOptions.None);
            return path;
        }

        /// <summary>
        /// Builds a.txt ("alpha", 5 bytes) at the root and sub/b.bin (100000 'b' characters) in a
        /// folder. That makes two files and one folder, which the tests check as counts and names.
        /// </summary>
        private SDXProject ProjectWithFiles()
        {
            SDXProject project = ProjectFactory.GetNewProject(null);
            project.AddFile(null, MakeFile(Path.Combine("in", "a.txt"), "alpha"));
            IDirectoryNode sub = project.NewFolder(project.RootNode, "sub", null);
            project.AddFile(sub, MakeFile(Path.Combine("in", "b.bin"), new string('b', 100000)));
            return project;
        }

        [Fact]
        public void ContainerMadeWithAKeyOpensListsAndExtractsTheSameBytes()
        {
            string path = WriteContainer(ProjectWithFiles(), Key("user entropy"));

            // The key is built again from the same text rather than reused, so opening shows that
            // equal key bytes are enough.
            IContainerReader reader = ProjectFactory.OpenContainer(path, new Keys(new StorageKey(Key("user entropy"))));
            string output = Path.Combine(Folder, "out");
            // Extracting from the root node writes its entries under output, so a.txt lands at
            // output/a.txt and b.bin under output/sub.
            new SDXExtractor { Files = reader.Files }.ExtractNodes(new INode[] { reader.Files.RootNode }, output, null);
            reader.Close();

            Assert.Equal(ProjectFactory.DefaultLabel, reader.PackageLabel);
            Assert.Equal(_mediaId, reader.PackageId.MediaGuid);
            // EntriesRecursive holds files and folders alike, hence three names for two files and
            // one folder. Sorting removes any dependence on tree order.
            Assert.Equal(new[] { "a.txt", "b.bin", "sub" }, reader.Files.RootNode.EntriesRecursive.Select(n => n.Name).OrderBy(n => n));
            Assert.Equal(2, reader.FileCount);
            Assert.Equal(1, reader.FolderCount);
            Assert.Equal(File.ReadAllBytes(Path.Combine(Folder, "in", "a.txt")), File.ReadAllBytes(Path.Combine(output, "a.txt")));
            Assert.Equal(File.ReadAllBytes(Path.Combine(Folder, "in", "b.bin")), File.ReadAllBytes(Path.Combine(output, "sub", "b.bin")));
        }

        [Fact]
        public void WrongKeyIsRefused()
        {
            string path = WriteContainer(ProjectWithFiles(), Key("user entropy"));

            // A wrong key must surface as ContainerCorruptedException already at open time, not
            // later during extraction.
            Assert.Throws<ContainerCorruptedException>(() => ProjectFactory.OpenContainer(path, new Keys(new StorageKey(Key("someone else")))));
        }

        [Fact]
        public void DamagedContainerIsReportedCorrupted()
        {
            string path = WriteContainer(ProjectWithFiles(), Key("user entropy"));
            byte[] bytes = File.ReadAllBytes(path);
            // XOR with the non-zero 0x55 always changes the byte, whatever its value. The byte 10
            // from the end falls in the last part the container writes.
            bytes[bytes.Length - 10] ^= 0x55;
            File.WriteAllBytes(path, bytes);

            Assert.Throws<ContainerCorruptedException>(() => ProjectFactory.OpenContainer(path, new Keys(new StorageKey(Key("user entropy")))));
            // A plain text file is not a package, and GetMountRequest reports that with the same
            // exception type.
            Assert.Throws<ContainerCorruptedException>(() => ProjectFactory.GetMountRequest(MakeFile("plain.txt", "not a package")));
        }

        [Fact]
        public void ZipFilesAreCopiedIntoThePackage()
        {
            string zipPath = Path.Combine(Folder, "data.zip");
            // One top-level entry and one under "inner/" make the expansion create a nested folder
            // from an entry name containing '/'.
            using (ZipOutputStream zip = new ZipOutputStream(File.Create(zipPath)))
            {
                foreach (string name in new[] { "top.txt", "inner/deep.txt" })
                {
                    zip.PutNextEntry(new ZipEntry(name));
                    byte[] text = System.Text.Encoding.UTF8.GetBytes("zipped " + name);
                    zip.Write(text, 0, text.Length);
                }
            }
            SDXProject project = ProjectFactory.GetNewProject(null);
            project.AddFile(null, zipPath);

            // With expandZips true, the zip appears in the package as a folder named data.zip that
            // holds its entries, as the extracted paths below show.
            string path = WriteContainer(project, Key("k"), true);
            IContainerReader reader = ProjectFactory.OpenContainer(path, new Keys(new StorageKey(Key("k"))));
            string output = Path.Combine(Folder, "out");
            new SDXExtractor { Files = reader.Files }.ExtractNodes(new INode[] { reader.Files.RootNode }, output, null);
            reader.Close();

            Assert.Equal("zipped top.txt", File.ReadAllText(Path.Combine(output, "data.zip", "top.txt")));
            Assert.Equal("zipped inner/deep.txt", File.ReadAllText(Path.Combine(output, "data.zip", "inner", "deep.txt")));
        }

        [Fact]
        public void ZipFolderPathEndingInASeparatorFindsItsFolder()
        {
            ZipHelper folders = new ZipHelper(ProjectFactory.GetNewProject(null).RootNode);

            // A name with a trailing separator must resolve to the same folder as the bare name.
            // The second GetNode returning the same NodeId shows the folder is found again, not
            // made twice.
            IDirectoryNode inner = folders.GetNode("inner" + Path.DirectorySeparatorChar);

            Assert.Equal("inner", inner.Name);
            Assert.Equal(inner.NodeId, folders.GetNode("inner").NodeId);
        }

        [Fact]
        public void ExtractReportsEachFileOnceAndSkipsWhatTheUserKeeps()
        {
            string path = WriteContainer(ProjectWithFiles(), Key("k"));
            IContainerReader reader = ProjectFactory.OpenContainer(path, new Keys(new StorageKey(Key("k"))));
            string output = Path.Combine(Folder, "out");
            // A pre-existing out/a.txt containing "kept" makes the extractor ask
            // Progress.FileExists. Because the answer is RenameFile, the existing file keeps its
            // text.
            MakeFile(Path.Combine("out", "a.txt"), "kept");
            Progress progress = new Progress();

            new SDXExtractor { Files = reader.Files }.ExtractNodes(new INode[] { reader.Files.RootNode }, output, progress);
            reader.Close();

            // TotalFiles stays 2 even though a.txt was not overwritten, and the last report is
            // End.
            Assert.Equal(2, progress.Infos.Last().TotalFiles);
            Assert.Equal(ExtractOperation.End, progress.Infos.Last().Operation);
            Assert.Equal("kept", File.ReadAllText(Path.Combine(output, "a.txt")));
            Assert.Equal(100000, new FileInfo(Path.Combine(output, "sub", "b.bin")).Length);
        }

        [Fact]
        public void DamagedFileDataFailsTheExtraction()
        {
            // The fixed seed 7 makes the 300000 bytes the same on every run. Flipping the
            // package's middle byte is then expected to hit file data, not the header: opening
            // succeeds and the failure comes during extraction.
            byte[] data = new byte[300000];
            new Random(7).NextBytes(data);
            // MakeFile creates the file with empty text, and the random bytes are written over it
            // next.
            string source = MakeFile("random.bin", "");
            File.WriteAllBytes(source, data);
            SDXProject project = ProjectFactory.GetNewProject(null);
            project.AddFile(null, source);
            string path = WriteContainer(project, Key("k"));
            byte[] bytes = File.ReadAllBytes(path);
            bytes[bytes.Length / 2] ^= 0x55;
            File.WriteAllBytes(path, bytes);
            IContainerReader reader = ProjectFactory.OpenContainer(path, new Keys(new StorageKey(Key("k"))));

            Assert.Throws<ContainerCorruptedException>(() => new SDXExtractor { Files = reader.Files }.ExtractNodes(new INode[] { reader.Files.RootNode }, Path.Combine(Folder, "out"), null));
            reader.Close();
        }

        [Fact]
        public void UdfImageOpensWithThePackageKey()
        {
            SDXProject project = ProjectWithFiles();
            // Sha1 hashing with no compression and no encryption leaves the container itself
            // plain, so all encryption comes from the sector pass below.
            AlgorithmId plain = new AlgorithmId(HashAlgorithmId.Sha1, CompressionAlgorithmId.None, EncryptionAlgorithmId.None);
            project.Container.DefaultContentsAlgorithm = plain;
            project.Container.HeaderProtectionAlgorithm = plain;
            project.Container.InfoProvider = new FileSystemInfoProvider();
            MemoryStream image = new MemoryStream();
            project.CopyContainer(false, true).Container.Write(null, image, ContainerWriteOptions.None);
            // Pads the image up to whole 2048-byte sectors. For example, a length of 5000 becomes
            // (5000+2047)/2048*2048 = 3*2048 = 6144.
            image.SetLength((image.Length + 2047) / 2048 * 2048);
            byte[] sectors = image.ToArray();
            Secret packageKey = new SectorEncryptionProvider().GenerateKey(SectorEncryptionAlgorithm.Rijndael);
            using (ISectorTransformer encryptor = new SectorEncryptionProvider().CreateEncryptor(packageKey))
            {
                for (int offset = 0; offset < sectors.Length; offset += 2048)
                {
                    byte[] sector = new byte[2048];
                    Buffer.BlockCopy(sectors, offset, sector, 0, 2048);
                    // Each sector is encrypted on its own, in its 2048-byte buffer, with its byte
                    // offset as the position value, and is then copied back into place.
                    encryptor.Transform((ulong)offset, sector);
                    Buffer.BlockCopy(sector, 0, sectors, offset, 2048);
                }
            }
            string path = Path.Combine(Folder, "Obrabex.switch");
            File.WriteAllBytes(path, sectors);
            // The header is written to the already encrypted file. It carries the media id,
            // server, sector size and label, which GetMountRequest and PackageId read back.
            new SDXHeader(_mediaId) { mediaURL = "server", sectorSize = 2048, mediaLabel = "disc" }.WriteToFile(path);

            IContainerReader reader = ProjectFactory.OpenContainer(path, new Keys(new FixedKey(packageKey)));

            Assert.Equal("disc", ProjectFactory.GetMountRequest(path).MediaLabel);
            Assert.Equal(_mediaId, reader.PackageId.MediaGuid);
            Assert.Equal(new[] { "a.txt", "b.bin", "sub" }, reader.Files.RootNode.EntriesRecursive.Select(n => n.Name).OrderBy(n => n));
            // Reads a.txt straight from its stream in the container rather than through the
            // extractor. FindStream(null) yields the contents here, since it reads back "alpha".
            using (Stream a = reader.Files.RootNode.FindChild("a.txt").ToFile().FindStream(null).Open(reader.Files.GetContainerStream(), true))
                Assert.Equal("alpha", new StreamReader(a).ReadToEnd());
            reader.Close();
            // A freshly generated key differs from packageKey, so opening must fail as corrupted.
            Assert.Throws<ContainerCorruptedException>(() => ProjectFactory.OpenContainer(path, new Keys(new FixedKey(new SectorEncryptionProvider().GenerateKey(SectorEncryptionAlgorithm.Rijndael)))));
        }

        /// <summary>
        /// Hands the reader a key source. SetMountRequest does nothing, so the tests see no mount
        /// notifications.
        /// </summary>
        private class Keys : IContainerKeys
        {
            public Keys(IKeyRetrieval keyRetrieval)
            {
                KeyRetrieval = keyRetrieval;
            }

            public IKeyRetrieval KeyRetrieval { get; private set; }

            public void SetMountRequest(MountRequest request, bool mounted)
            {
            }
        }

        /// <summary>
        /// Returns the one secret for every header and data request, whatever the container,
        /// operation or algorithm, matching an image encrypted with a single key.
        /// </summary>
        private class FixedKey : IKeyRetrieval
        {
            private readonly Secret _key;

            public FixedKey(Secret key)
            {
                _key = key;
            }

            public Secret GetDataKey(IContainer container, KeyOperation operation, EncryptionAlgorithmId encrAlgorithm, IStreamInfo streamInfo)
            {
                return _key;
            }

            public Secret GetHeaderKey(IContainer container, KeyOperation operation, EncryptionAlgorithmId encrAlgorithm, TransactionHeader transactionHeader)
            {
                return _key;
            }
        }

        /// <summary>
        /// Records every progress report in order. It answers RenameFile to any existing file and
        /// CancelExport to any IO error.
        /// </summary>
        private class Progress : IExtractProgress
        {
            public readonly List<ExtractProgressInfo> Infos = new List<ExtractProgressInfo>();

            public void UpdateProgress(ExtractProgressInfo progressInfo)
            {
                Infos.Add(progressInfo);
            }

            public FileConflictResult FileExists(IFileNode sourceNode, FileInfo destFileInfo)
            {
                return FileConflictResult.RenameFile;
            }

            public FileConflictResult IOException(string fileName, Exception exception)
            {
                return FileConflictResult.CancelExport;
            }
        }
    }
}
