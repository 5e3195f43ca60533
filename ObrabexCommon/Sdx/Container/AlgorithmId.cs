using System;

namespace Obrabex.Sdx.Container
{
    /// <summary>
    /// How one stream, or the node tree, is hashed, compressed and encrypted. A struct, so a copy
    /// taken from a container can be changed without changing the container's own value.
    /// </summary>
    [Serializable]
    public struct AlgorithmId
    {
        public AlgorithmId(HashAlgorithmId hashId, CompressionAlgorithmId compressionId, EncryptionAlgorithmId encryptionId)
            : this()
        {
            HashId = hashId;
            CompressionId = compressionId;
            EncryptionId = encryptionId;
        }

        public HashAlgorithmId HashId { get; set; }

        public CompressionAlgorithmId CompressionId { get; set; }

        public EncryptionAlgorithmId EncryptionId { get; set; }
    }
}
