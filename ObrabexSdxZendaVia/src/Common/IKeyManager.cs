using Obrabex.Common.Crypto;
using Obrabex.Sdx.ZendaVia;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// The signed-in user's package keys: a new key for a package being made, its restrictions,
    /// and keeping it after the session.
    /// </summary>
    public interface IKeyManager
    {
        SecretSerializerProtected CreateTemporaryKey(KeyIdentifier keyId, SectorEncryptionAlgorithm algorithm);

    }
}
