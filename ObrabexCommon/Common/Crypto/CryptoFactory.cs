namespace Obrabex.Common.Crypto
{
    /// <summary>
    /// Start-up of the crypto engine.
    /// </summary>
    public static class CryptoFactory
    {
        /// <summary>
        /// Loads the user's and the machine's keys from the registry, making them on the first run,
        /// so that a key store that cannot be read fails at start-up rather than at the first secret.
        /// </summary>
        public static void InitializeFromRegistry()
        {
            SecretCipher.LoadKeys();
        }
    }
}
