/*
 * Builds a per-user working session from a user name and a protected password. It creates a
 * file-system cache in a per-user folder, sets a session key derived from the credentials, and
 * opens an ISession through a service connection factory. It then synchronises that session once
 * before the constructor returns. The user entropy decrypted from the session's encrypted entropy
 * is pushed into the cache provider, and it is refreshed whenever the session reports a change.
 * Dispose releases the cache provider and the connection factory.
 */
using System.IO;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ZendaVia;
using System;

namespace Obrabex.SystemTray
{
    class SessionInfo : IDisposable
    {
        /// <summary>
        /// Location of the Users local or roaming application directory
        /// plus the user name
        /// </summary>
        /// <param name="username"></param>
        /// <returns></returns>
        private static string GetCacheDirectory(string username)
        {
            return Path.Combine(CommonToolBox.GetLocalAppFolder(),username);
        }

        /// <summary>
        /// The key bytes are the UTF-16 bytes of the user name followed by the unprotected password
        /// bytes. For example, user "ab" gives 4 bytes, and with a 6-byte password the buffer is 10
        /// bytes with the password starting at offset 4. The result is protected at process scope.
        /// </summary>
        private static Secret CreateSessionKey(string username, Secret password)
        {
            Secret sessionEntropy;
            using(var secretPw = password.Copy())
            {
                var passwordData = secretPw.Unprotect().DataToArray();
                var usernameData = System.Text.Encoding.Unicode.GetBytes(username);
                var secretData = new byte[usernameData.Length + passwordData.Length];
                Array.Copy(usernameData, secretData, usernameData.Length);
                Array.Copy(passwordData, 0, secretData, usernameData.Length, passwordData.Length);
                sessionEntropy = Secret.FromByteArray(secretData, SecretProtection.None).Protect(SecretProtection.Process);
                // Both plaintext buffers are wiped before returning, so only the protected Secret
                // keeps the combined key.
                Secret.Zeroize(passwordData);
                Secret.Zeroize(secretData);
            }
            return sessionEntropy;
        }

        public SessionInfo(string username, Secret password)
        {
            _username = username;
            var accessToken = new UsersCacheStorage();

            _cacheProvider = new FileSystemCacheProvider(GetCacheDirectory(username), accessToken);
            _cacheProvider.SessionEntropy = CreateSessionKey(username, password);

            _connectionFactory = new ServiceConnectionFactory(username, password);
            Session = SessionFactory.Create(_connectionFactory, _cacheProvider);

            // Entropy is decrypted here only when the session already carries it. Otherwise
            // UserEntropy is not set until the change handler runs.
            if (Session.EncryptedEntropy != null)
                _cacheProvider.UserEntropy = UserEntropyCryptor.Decrypt(username, password, Session.EncryptedEntropy);

            // Subscribed before Synchronise so an entropy change from the first synchronisation is
            // not missed. The factory holds the current password, also after a password change.
            Session.EncryptedEntropyChanged += (o, a) => _cacheProvider.UserEntropy = _connectionFactory.DecryptUserEntropy(Session.EncryptedEntropy);
            Session.Synchronise();
        }

        /// <summary>
        /// Only the connection factory receives the new password. The cache session key stays the
        /// one derived in the constructor.
        /// </summary>
        public void SetPassword(Secret password)
        {
            if (password == null) throw new ArgumentNullException("password");
            _connectionFactory.ChangePassword(password);
        }

        /// <summary>
        /// This is set once in the constructor, and it has already been synchronised when the
        /// constructor returns.
        /// </summary>
        public ISession Session { get; private set; }

        public ICacheProvider CacheProvider
        {
            get { return _cacheProvider; }
        }

        private readonly FileSystemCacheProvider _cacheProvider;

        public IConnectionFactory ConnectionFactory
        {
            get { return _connectionFactory; }
        }
        
        public Secret UserEntropy
        {
            // We need to return a copy here to help protect what the caller do to this data.
            get { return _cacheProvider.UserEntropy.Copy(); }
        }

        private readonly string _username;

        private ServiceConnectionFactory _connectionFactory;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The cache provider is disposed first, then the connection factory. Session
                // itself is not disposed here.
                if (_cacheProvider != null) _cacheProvider.Dispose();
                if (_connectionFactory != null) _connectionFactory.Dispose();
            }
        }
    }
}
