/*
 * Builds a signed-in client session the way the tray does, and acts as both the session's
 * connection factory and its cache storage. The constructor protects the password, points a
 * file-system cache provider at a per-user subfolder, derives the session entropy from user name
 * and password, then creates and synchronises the session while keeping the cache's user entropy
 * in step with the session's encrypted entropy. Read and Write serialize cache objects as XML,
 * through a SecretStream unless protection is None. ResetServer swaps the shared server folder for
 * a fresh copy of the sample.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ZendaVia;

namespace Obrabex.Sdx.ZendaVia.Tests
{
    /// <summary>
    /// Signs in as the tray does (010's SessionInfo, ServiceConnectionFactory and UsersCacheStorage):
    /// an encrypted cache folder per user, the server reached through new ServiceConnection(null,
    /// user, password), which reads the ServerFolder setting ("server", a copy of the sample).
    /// </summary>
    internal sealed class TraySession : IConnectionFactory, ICacheStorage
    {
        /// <summary>
        /// Must name the same folder the connection reads through its ServerFolder setting.
        /// </summary>
        public static readonly string ServerFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "server");

        private readonly string _user;
        private readonly Secret _password;

        public TraySession(string cacheRoot, string user, string password)
        {
            _user = user;
            // Held sealed with AppScope; the plain bytes are only taken through Copy() when the
            // entropy is derived.
            _password = Secret.FromString(password).Protect(SecretProtection.AppScope);
            CacheProvider = new FileSystemCacheProvider(Path.Combine(cacheRoot, user), this);
            // Entropy is the UTF-16 user name followed by the password bytes, so the same user and
            // password always reopen the same cache, and another password gives other entropy.
            // User "ab" contributes the four bytes 61 00 62 00 ahead of the password.
            CacheProvider.SessionEntropy = Secret.FromByteArray(
                Concat(Encoding.Unicode.GetBytes(user), _password.Copy().Unprotect().DataToArray()), SecretProtection.None).Protect(SecretProtection.Process);
            // The cache provider must exist first, since its session entropy is already set when
            // the session starts using it.
            Session = SessionFactory.Create(this, CacheProvider);
            // A cached encrypted entropy is opened with the password before synchronising, so
            // encrypted cache files can be read even when offline.
            if (Session.EncryptedEntropy != null)
                CacheProvider.UserEntropy = UserEntropyCryptor.Decrypt(user, _password, Session.EncryptedEntropy);
            // Subscribed before Synchronise so that a new encrypted entropy arriving during
            // synchronisation also updates the cache's user entropy.
            Session.EncryptedEntropyChanged += (o, a) => CacheProvider.UserEntropy = UserEntropyCryptor.Decrypt(user, _password, Session.EncryptedEntropy);
            // Any sign-in failure propagates out of the constructor.
            Session.Synchronise();
        }

        public FileSystemCacheProvider CacheProvider { get; private set; }

        public ISession Session { get; private set; }

        /// <summary>
        /// A fresh copy of the sample server folder.
        /// </summary>
        public static void ResetServer()
        {
            // Holds the server's lock so the folder is not replaced while server code is working
            // in it.
            lock (Obrabex.Sdx.ClientServer.Server.ServerFolder.Lock)
            {
                if (Directory.Exists(ServerFolder))
                    Directory.Delete(ServerFolder, true);
                CopyFolder(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "server-sample"), ServerFolder);
            }
        }

        public IServiceConnection GetServiceConnection()
        {
            // A new connection on each call, carrying the user and the still-protected password.
            return new ServiceConnection(null, _user, _password);
        }

        /// <summary>
        /// With None the serializer reads the file stream directly, though the SecretStream is
        /// still built and disposed around it; any failure, including a missing file or wrong
        /// entropy, returns null.
        /// </summary>
        public object Read(Type type, string filename, SecretProtection protection, Secret entropy)
        {
            try
            {
                using (FileStream file = File.OpenRead(filename))
                using (var secret = new SecretStream(file, SecretStreamMode.Decrypt, protection, entropy))
                    return new XmlSerializer(type).Deserialize(protection == SecretProtection.None ? (Stream)file : secret);
            }
            catch (Exception)
            {
                // As the tray's storage: a missing or unreadable file reads as nothing.
                return null;
            }
        }

        public void Write(string filename, object item, SecretProtection protection, Secret entropy)
        {
            // File.Create replaces any earlier file; with None the XML goes straight to the file,
            // otherwise through the encrypting SecretStream.
            using (FileStream file = File.Create(filename))
            using (var secret = new SecretStream(file, SecretStreamMode.Encrypt, protection, entropy))
                new XmlSerializer(item.GetType()).Serialize(protection == SecretProtection.None ? (Stream)file : secret, item);
        }

        public void Delete(string filename)
        {
            File.Delete(filename);
        }

        private static byte[] Concat(byte[] a, byte[] b)
        {
            // For a of 2 bytes and b of 3, the result holds 5 bytes, with b starting at index 2.
            var result = new byte[a.Length + b.Length];
            a.CopyTo(result, 0);
            b.CopyTo(result, a.Length);
            return result;
        }

        private static void CopyFolder(string from, string to)
        {
            // CreateDirectory also makes any missing parents; files are copied first, then each
            // subfolder recursively under the same name.
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            foreach (string dir in Directory.GetDirectories(from))
                CopyFolder(dir, Path.Combine(to, Path.GetFileName(dir)));
        }
    }
}
