/*
 * Checks the crypto helpers the client relies on: Secret protection scopes, the SecretStream used
 * for cache files, sector encryption and the per-user entropy cryptor. Cross-scope reading runs in
 * a second application domain through a MarshalByRefObject, so the decrypting side has its own
 * process key as a separate process would. The private Write and Read helpers wrap a memory stream
 * in a SecretStream and are shared by the stream tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Text;
using Obrabex.Common.Crypto;
using Xunit;

namespace Obrabex.Common.Tests
{
    public class CryptoTests
    {
        [Fact]
        public void ProtectedPasswordIsSealedAndReadBackPlain()
        {
            using (Secret password = Secret.FromString("s3cret pässword"))
            {
                // The third assertion checks that sealing through Copy() left the original
                // password readable.
                byte[] sealedData = password.Copy().Protect(SecretProtection.AppScope).DataToArray();

                // Decodes as UTF-16, so it looks for the password as UTF-16 text inside the sealed
                // bytes.
                Assert.DoesNotContain("s3cret", Encoding.Unicode.GetString(sealedData));
                Assert.Equal("s3cret pässword", Secret.FromByteArray(sealedData, SecretProtection.AppScope).Unprotect().ToUnprotectedString());
                Assert.Equal("s3cret pässword", password.ToUnprotectedString());
            }
        }

        /// <summary>
        /// 005 sends a password protected with Memory (009's Dxapi seals with the same user key); the
        /// tray reads it as AppScope, in its own process (here another application domain, which
        /// has its own process key, as another process would).
        /// </summary>
        [Theory]
        [InlineData(SecretProtection.Memory)]
        [InlineData(SecretProtection.LocalMachine)]
        public void TrayReadsPasswordSentInAnyScope(SecretProtection senderScope)
        {
            // The sender seals in its own scope while the reader always opens as AppScope, so data
            // sealed as Memory and as LocalMachine must both be readable under AppScope.
            byte[] sent = Secret.FromString("pw").Copy().Protect(senderScope).DataToArray();
            var entropy = new MemoryStream();
            // A binary-formatted, AppScope-protected secret, to check that a serialized secret
            // also opens in the other domain.
            new BinaryFormatter().Serialize(entropy, new SecretSerializerProtected(Secret.FromString("entropy"), SecretProtection.AppScope));

            // Reuses the current domain's setup so the test assemblies load in the new domain.
            AppDomain tray = AppDomain.CreateDomain("tray", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                // The reader lives in the tray domain and is called through a proxy, so its
                // Unprotect calls run with that domain's keys.
                var reader = (RemoteReader)tray.CreateInstanceAndUnwrap(typeof(RemoteReader).Assembly.FullName, typeof(RemoteReader).FullName);
                Assert.Equal("pw", reader.ReadPassword(sent));
                Assert.Equal("entropy", reader.ReadSerialized(entropy.ToArray()));
            }
            finally
            {
                // Unloaded in finally so the domain is freed even when an assertion fails.
                AppDomain.Unload(tray);
            }
        }

        public class RemoteReader : MarshalByRefObject
        {
            public string ReadPassword(byte[] password)
            {
                return Secret.FromByteArray(password, SecretProtection.AppScope).Unprotect().ToUnprotectedString();
            }

            public string ReadSerialized(byte[] serialized)
            {
                // The formatter rebuilds the protected serializer inside this domain, so
                // unprotecting it uses this domain's keys.
                var serializer = (SecretSerializer)new BinaryFormatter().Deserialize(new MemoryStream(serialized));
                return serializer.Secret.Unprotect().ToUnprotectedString();
            }
        }

        [Fact]
        public void StreamReadsBackWithItsKeyOnly()
        {
            // Key-file V1 combined with V2 encryption and entropy "key A"; each failing read below
            // changes one of these.
            byte[] file = Write(SecretProtection.EncryptWithKeyFileV1 | SecretProtection.EncryptV2, "key A", "<cache>data</cache>");

            Assert.DoesNotContain("data", Encoding.UTF8.GetString(file));
            Assert.Equal("<cache>data</cache>", Read(file, SecretProtection.EncryptWithKeyFileV1 | SecretProtection.EncryptV2, "key A"));
            // Wrong entropy and a missing key-file flag both fail with CryptographicException
            // instead of returning garbled text.
            Assert.Throws<CryptographicException>(() => Read(file, SecretProtection.EncryptWithKeyFileV1 | SecretProtection.EncryptV2, "key B"));
            Assert.Throws<CryptographicException>(() => Read(file, SecretProtection.EncryptV2, "key A"));
            // A file cut short, as a failed write leaves it, is refused too.
            Assert.Throws<CryptographicException>(() => Read(file.Take(file.Length - 1).ToArray(), SecretProtection.EncryptWithKeyFileV1 | SecretProtection.EncryptV2, "key A"));
        }

        [Fact]
        public void StreamWithoutProtectionLeavesTheFilePlain()
        {
            // 010's UsersCacheStorage makes a SecretStream even for None, and disposes it.
            Assert.Equal("<plain/>", Encoding.UTF8.GetString(Write(SecretProtection.None, null, "<plain/>")));
        }

        private static byte[] Write(SecretProtection protection, string entropy, string text)
        {
            var file = new MemoryStream();
            // The SecretStream is built and disposed even for None; with None the data goes to the
            // memory stream directly.
            using (var stream = new SecretStream(file, SecretStreamMode.Encrypt, protection, entropy == null ? null : Secret.FromString(entropy)))
            {
                byte[] data = Encoding.UTF8.GetBytes(text);
                (protection == SecretProtection.None ? (Stream)file : stream).Write(data, 0, data.Length);
            }
            // Taken after the using block so anything the SecretStream writes on disposal is
            // included; MemoryStream.ToArray works even on a closed stream.
            return file.ToArray();
        }

        private static string Read(byte[] file, SecretProtection protection, string entropy)
        {
            // Opened in Read mode; the entropy is always passed, so this helper is not used for
            // None.
            using (var stream = new SecretStream(new MemoryStream(file), SecretStreamMode.Read, protection, Secret.FromString(entropy)))
                return new StreamReader(stream).ReadToEnd();
        }

        [Fact]
        public void SectorsDecryptAtTheirOffsetWithTheirKey()
        {
            var provider = new SectorEncryptionProvider();
            Secret key = provider.GenerateKey(SectorEncryptionAlgorithm.Rijndael);
            byte[] plain = new byte[2048];
            new Random(1).NextBytes(plain);
            // Two copies of the same seeded random bytes, to be encrypted at different offsets.
            byte[] first = (byte[])plain.Clone(), second = (byte[])plain.Clone();

            using (ISectorTransformer encryptor = provider.CreateEncryptor(key))
            {
                // Transform works in place with the first argument as the offset; equal bytes at
                // 4096 and 6144 must encrypt differently.
                encryptor.Transform(4096, first);
                encryptor.Transform(6144, second);
            }
            Assert.NotEqual(plain, first);
            Assert.NotEqual(first, second);

            using (ISectorTransformer decryptor = provider.CreateDecryptor(key))
                decryptor.Transform(6144, second);
            Assert.Equal(plain, second);

            using (ISectorTransformer decryptor = provider.CreateDecryptor(provider.GenerateKey(SectorEncryptionAlgorithm.Rijndael)))
                decryptor.Transform(4096, first);
            Assert.NotEqual(plain, first);
        }

        [Fact]
        public void UserEntropyOpensWithTheUsersPasswordOnly()
        {
            // Encrypted under "Alice" and opened under "alice", so the user name match ignores
            // case while the password must be the same.
            byte[] encrypted = UserEntropyCryptor.Encrypt("Alice", Secret.FromString("right"), Secret.FromString("entropy"));

            Assert.Equal("entropy", UserEntropyCryptor.Decrypt("alice", Secret.FromString("right"), encrypted).ToUnprotectedString());
            Assert.Throws<CryptographicException>(() => UserEntropyCryptor.Decrypt("alice", Secret.FromString("wrong"), encrypted));
        }
    }
}
