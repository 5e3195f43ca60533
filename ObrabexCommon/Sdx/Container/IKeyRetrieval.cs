using Obrabex.Common.Crypto;

namespace Obrabex.Sdx.Container
{
    /// <summary>
    /// Hands a container the keys for its node tree (header key) and for its streams (data key).
    /// The container disposes each key it is given.
    /// </summary>
    public interface IKeyRetrieval
    {
        Secret GetDataKey(IContainer container, KeyOperation operation, EncryptionAlgorithmId encrAlgorithm, IStreamInfo streamInfo);

        Secret GetHeaderKey(IContainer container, KeyOperation operation, EncryptionAlgorithmId encrAlgorithm, TransactionHeader transactionHeader);
    }
}
