/*
 * Answers data and header requests alike by deriving a key from the caller's entropy and the
 * container's media id with a length argument of 32, ignoring the other arguments.
 */
using Obrabex.Common.Crypto;
using Obrabex.Common.Hashing;
using Obrabex.Common.Utils;
using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.Project {
	public class StorageKey : IKeyRetrieval {
		private readonly Secret _userEntropy;
		public StorageKey( Secret userEntropy ) {
			_userEntropy = userEntropy;
		}

		public Secret GetDataKey( IContainer container, KeyOperation operation, EncryptionAlgorithmId encrAlgorithm, IStreamInfo streamInfo ) {
			return _userEntropy.DeriveKey( container.SDXParameters.MediaId, 32 );
		}

		public Secret GetHeaderKey( IContainer container, KeyOperation operation, EncryptionAlgorithmId encrAlgorithm, TransactionHeader transactionHeader ) {
			return _userEntropy.DeriveKey( container.SDXParameters.MediaId, 32 );
		}
	}
}
