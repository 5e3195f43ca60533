/*
 * Supplies one stored key for both data and header requests, ignoring the container, operation,
 * algorithm and stream or header arguments. Each getter hands out a new copy, so callers can
 * dispose theirs without touching the stored key, and Dispose releases it.
 */
using System;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.Project {
	public class ServerKey : IKeyRetrieval, IDisposable {
		private Secret _key;

		/// <param name="key">This should be the derived key (do not pass the media key in here).</param>
		public ServerKey( Secret key ) {
			if( key == null ) {
				throw new ArgumentNullException( "key" );
			}
			using( Secret keyCopy = key.Copy() ) {
				byte[] keyData = keyCopy.Unprotect().ToArray();
				// Offset 1 and length minus one drop the leading byte, so a 33-byte input leaves a
				// 32-byte stored key.
				_key = Secret.FromByteArray( keyData, 1, keyData.Length - 1, SecretProtection.None ).Protect();
			}
		}

		#region IKeyRetrieval Members

		public Secret GetDataKey( IContainer container, KeyOperation operation, EncryptionAlgorithmId encrAlgorithm, IStreamInfo streamInfo ) {
			return _key.Copy();
		}

		public Secret GetHeaderKey( IContainer container, KeyOperation operation, EncryptionAlgorithmId encrAlgorithm, TransactionHeader transactionHeader ) {
			return _key.Copy();
		}

		public void Dispose() {
			Dispose( true );
			GC.SuppressFinalize( this );
		}

		private void Dispose( bool disposing ) {
			if( disposing ) {
				if( _key != null ) {
					_key.Dispose();
					_key = null;
				}
			}
		}

		#endregion
	}
}
