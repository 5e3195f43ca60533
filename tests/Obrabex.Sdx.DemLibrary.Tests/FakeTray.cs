/*
 * Builds a mocked tray whose key manager, on each temporary-key request, generates a real key for
 * the requested algorithm and stores it in PackageKey so tests can reopen what was encrypted. The
 * session returns a fixed entropy secret and ServiceConnection returns the Connection mock that
 * tests configure. The constructor hooks TrayServiceFactory.Create, and Dispose unhooks it.
 */
using System;
using Moq;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ZendaVia;

namespace Obrabex.Sdx.DemLibrary.Tests
{
    /// <summary>
    /// The tray as 001 reaches it through TrayServiceFactory: package keys, the user's entropy and
    /// the package queue, recorded for the tests to look at.
    /// </summary>
    internal sealed class FakeTray : IDisposable
    {
        public readonly Mock<IClientServices> Connection = new Mock<IClientServices>();
        /// <summary>
        /// Replaced on every CreateTemporaryKey call, so it holds only the most recent key.
        /// </summary>
        public Secret PackageKey;

        public FakeTray()
        {
            var keys = new Mock<IKeyManager>();
            keys.Setup(k => k.CreateTemporaryKey(It.IsAny<KeyIdentifier>(), It.IsAny<SectorEncryptionAlgorithm>()))
                .Returns((KeyIdentifier id, SectorEncryptionAlgorithm algorithm) => new SecretSerializerProtected(PackageKey = new SectorEncryptionProvider().GenerateKey(algorithm)));
            var session = new Mock<IUserSession>();
            session.Setup(s => s.GetUserEntropy()).Returns(new SecretSerializerProtected(Secret.FromString("entropy")));
            var tray = new Mock<ITrayServices>();
            tray.Setup(t => t.KeyManager).Returns(keys.Object);
            tray.Setup(t => t.Session).Returns(session.Object);
            tray.Setup(t => t.ServiceConnection).Returns(Connection.Object);
            Services = tray.Object;
            TrayServiceFactory.Create += Supply;
        }

        public ITrayServices Services { get; private set; }

        private void Supply(object sender, TrayServiceCreateEventArgs e)
        {
            e.Service = Services;
        }

        public void Dispose()
        {
            TrayServiceFactory.Create -= Supply;
        }
    }
}
