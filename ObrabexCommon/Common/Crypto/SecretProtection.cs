using System;

namespace Obrabex.Common.Crypto
{
    /// <summary>
    /// How a Secret or a SecretStream is protected. Memory, Process, AppScope and Dxapi bind data to
    /// the user's key, so any process of the same user can read it (a password crosses processes in
    /// any of them); LocalMachine (also spelled Machine) binds it to this machine. For a stream,
    /// EncryptWithKeyFileV1 adds the user's key to the entropy, and EncryptV2 and
    /// HashingAndEncryption encrypt and authenticate with the entropy alone.
    /// </summary>
    [Flags]
    public enum SecretProtection
    {
        None = 0,
        Memory = 1,
        Process = 2,
        AppScope = 4,
        Dxapi = 8,
        LocalMachine = 16,
        Machine = LocalMachine,
        EncryptV2 = 32,
        EncryptWithKeyFileV1 = 64,
        HashingAndEncryption = 128,
    }
}
