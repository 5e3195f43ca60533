/*
 * Encrypts or decrypts unmanaged buffers in place, one sector at a time. The transform for each
 * sector is keyed by the stored secret and by a running byte offset, so the same plaintext at a
 * different position gives different output. Setup, called directly or through the two-argument
 * constructor, has to run before either block method. ResetOffset moves the position that the next
 * sector is processed at. Both block methods return 1 after processing every sector and 0 without
 * touching the buffer when the sector size is zero or the length is not a whole number of sectors.
 */
using System;
using System.Runtime.InteropServices;
using Obrabex.Common.Crypto;

namespace Obrabex.Sdx.DemLibrary.Packagers
{
    internal class UDFContainerCrypto
    {
        /// <summary>
        /// Zero until Setup runs, and both block methods refuse to work while it is zero.
        /// </summary>
        private int _SectorSize;
        private Secret _KeyData;
        /// <summary>
        /// Byte position of the next sector. Encryption and decryption share it, and every
        /// processed sector advances it.
        /// </summary>
        private UInt64 _WriteOffset;
        /// <summary>
        /// The encryptor is built once in Setup and reused for every EncryptBlock call.
        /// </summary>
        private ISectorTransformer _transformer = null;

        private readonly SectorEncryptionProvider _Provider;

        public Secret KeyData
        {
            get { return _KeyData; }
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        public UDFContainerCrypto()
        {
            _WriteOffset = 0;
            _Provider = new SectorEncryptionProvider();
        }

        public UDFContainerCrypto(Int32 sectorSize, Secret keyData)
            : this()
        {
            Setup(sectorSize, keyData);
        }

        /// <summary>
        /// Setup the container for read / write
        /// </summary>
        /// <param name="sectorSize">The sector size to use</param>
        /// <param name="keyData">The encryption key</param>
        public void Setup(Int32 sectorSize, Secret keyData)
        {
            _SectorSize = sectorSize;
            _KeyData = keyData.Copy();
            _transformer = _Provider.CreateEncryptor( _KeyData );
        }

        public void ResetOffset(UInt64 offset)
        {
            _WriteOffset = offset;
        }

        /// <summary>
        /// Encrypt the buffer pointed to by <paramref name="buffer"/>
        /// </summary>
        /// <param name="buffer">The buffer to encrypt</param>
        /// <param name="size">The length of the buffer</param>
        /// <returns>One on success, zero on failure</returns>
        /// <remarks>A note: the pointer is overwritten with the encrypted content</remarks>
        public unsafe int EncryptBlock(byte* buffer, Int32 size)
        {

            if (_SectorSize == 0)
            {
                return 0;
            }

            // With a 2048-byte sector, a size of 6144 is processed as three sectors at buffer
            // offsets 0, 2048 and 4096, while a size of 5000 returns 0.
            if ((size % _SectorSize) != 0)
            {
                return 0;
            }

            // A single scratch array is reused for every sector in the buffer.
            var clearText = new byte[_SectorSize];
            
            int offset = 0;

            while (offset < size)
            {

                // Each sector is copied out, transformed at the current stream position, and
                // copied back over the same bytes.
                Marshal.Copy( ( IntPtr )(buffer + offset), clearText, 0, _SectorSize );
                _transformer.Transform( _WriteOffset, clearText );
                Marshal.Copy( clearText, 0, ( IntPtr )(buffer + offset), _SectorSize );
                // Advancing the position gives the next sector a distinct transform position, so
                // position 0 is followed by 2048, then 4096.
                _WriteOffset += ( UInt64 )_SectorSize;
                offset += _SectorSize;
            }

            return 1;
        }

        public unsafe int DecryptBlock(byte* buffer, Int32 size)
        {

            if (_SectorSize == 0)
            {
                return 0;
            }

            if ((size % _SectorSize) != 0)
            {
                return 0;
            }

            byte[] cipherText = new byte[_SectorSize];
            int offset = 0;

            while (offset < size)
            {
                Marshal.Copy((IntPtr)(buffer + offset), cipherText, 0, _SectorSize);
                // Unlike encryption, a decryptor is created and disposed for every sector.
                using (var transformer = _Provider.CreateDecryptor(_KeyData))
                {
                    // This uses the same position counter as encryption, so data has to be
                    // decrypted at the offset it was written at, set through ResetOffset when
                    // needed.
                    transformer.Transform(_WriteOffset, cipherText);
                }
                Marshal.Copy(cipherText, 0, (IntPtr)(buffer + offset), _SectorSize);
                _WriteOffset += (UInt64)_SectorSize;
                offset += _SectorSize;
            }

            return 1;
        }

    }
}
