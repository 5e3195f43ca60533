// The encrypted image a UDF package holds (001's UDFPackager writes it through the recorder and
// UDFContainerCrypto; this class reads it back):
//
//   file  = image, then the SDXHeader (see SDXHeader: its record, the record's length, "SDXHDR01")
//   image = an SDX container (Obrabex.Sdx.Container's format) written with
//           ContainerWriteOptions.None and algorithms that do not encrypt (the node tree and the
//           streams: HashAlgorithmId.Sha1, CompressionAlgorithmId.None, EncryptionAlgorithmId.None),
//           then zeros up to a whole number of sectors
//   each sector of sectorSize (2048) bytes is encrypted on its own with an ISectorTransformer of
//   SectorEncryptionProvider for the package key, its byte offset in the image as the tweak
//   (sector n: n * sectorSize), as UDFContainerCrypto.EncryptBlock does when the image is written
//   from its first byte on.
//
// The package key is what the key retrieval's GetDataKey returns for a container whose
// SDXParameters hold the header's key object id (the media GUID) and mediaURL.
using System.IO;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.Project.Container;

namespace Obrabex.Sdx.FSLib.FSVolume
{
    /// <summary>
    /// A package read from an encrypted UDF image.
    /// </summary>
    public class UDFContainer : IContainerReader
    {
        private readonly string _fileName;
        private readonly IKeyRetrieval _keys;
        private SDXHeader _header;
        private SDXContainer _volume;

        public UDFContainer(string fileName, IKeyRetrieval keys)
        {
            _fileName = fileName;
            _keys = keys;
        }

        /// <summary>
        /// The header of a UDF image file, or null when the file is no UDF image.
        /// </summary>
        public static SDXHeader ReadHeader(string file)
        {
            return SDXHeader.Read(file);
        }

        public SDXHeader GetHeader()
        {
            if (_header == null)
                _header = ReadHeader(_fileName);
            return _header;
        }

        /// <summary>
        /// Decrypts the image with the package key and reads its files; a wrong key gives
        /// ContainerCorruptedException.
        /// </summary>
        public void OpenVolume(EVolType type)
        {
            SDXHeader header = GetHeader();
            if (header == null)
                throw new ContainerCorruptedException(_fileName + " is not a UDF package");
            IContainer package = ContainerFactory.Create();
            package.SDXParameters = new SDXParameters { MediaId = header.KeyObjectId, ServerName = header.mediaURL };
            Secret key = _keys.GetDataKey(package, KeyOperation.Decrypt, EncryptionAlgorithmId.Aes256, null);
            if (key == null)
                throw new ContainerCorruptedException("No key was found for " + _fileName);
            Stream image = new SectorStream(File.Open(_fileName, FileMode.Open, FileAccess.Read, FileShare.Read),
                header.ImageLength, header.sectorSize, new SectorEncryptionProvider().CreateDecryptor(key));
            SDXContainer volume = new SDXContainer();
            try
            {
                volume.Load(image, _keys);
            }
            catch
            {
                image.Dispose();
                throw;
            }
            _volume = volume;
        }

        public IFileAccess Files
        {
            get { return _volume; }
        }

        public string PackageLabel
        {
            get { return GetHeader().mediaLabel; }
        }

        public MediaId PackageId
        {
            get { return GetHeader().ToMediaId(); }
        }

        public long FileCount
        {
            get { return _volume.FileCount; }
        }

        public long FolderCount
        {
            get { return _volume.FolderCount; }
        }

        public long Size
        {
            get { return _volume.Size; }
        }

        public void Close()
        {
            if (_volume != null)
                _volume.Close();
        }
    }
}
