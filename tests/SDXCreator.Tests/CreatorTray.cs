/*
 * Builds a fake running, signed-in tray for creator tests. A process-wide IPC server publishes one
 * TrayApplication object, so a check for a running tray finds this process. Each instance sets up
 * Moq mocks for the session, key manager, address book and connection. It then subscribes to
 * TrayServiceFactory.Create, so each time the factory raises that event the handler hands out the
 * mocked ITrayServices. Dispose removes the handler but leaves the IPC server registered for the
 * rest of the process.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Serialization.Formatters;
using Moq;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ZendaVia;

namespace Obrabex.Sdx.Creator.Tests
{
    /// <summary>
    /// The tray as the creator reaches it: running (its application object answers over IPC, for
    /// SystemTrayMonitor) and signed in, its other services through TrayServiceFactory's Create
    /// hook, with package keys made and handed out as the tray does.
    /// </summary>
    internal sealed class CreatorTray : IDisposable
    {
        /// <summary>
        /// Process-wide because remoting takes a channel name only once per process, so later
        /// instances reuse the server the first one registered.
        /// </summary>
        private static bool _served;

        public readonly Mock<IClientServices> Connection = new Mock<IClientServices>();
        public readonly Mock<ITrayServices> Services = new Mock<ITrayServices>();
        public readonly Mock<IUserSession> Session = new Mock<IUserSession>();
        /// <summary>
        /// Written by the key manager mock on each CreateTemporaryKey call, so a test can read the
        /// last key handed out. It is null until the first call.
        /// </summary>
        public Secret PackageKey;

        public CreatorTray()
        {
            Serve();
            var user = new UserAccountInfo { UserPrincipalName = "alice@example.com" };
            Session.Setup(s => s.IsUserSignedIn()).Returns(true);
            Session.Setup(s => s.GetUserAccountInfo()).Returns(user);
            Session.Setup(s => s.GetUserEntropy()).Returns(new SecretSerializerProtected(Secret.FromString("entropy")));
            var keys = new Mock<IKeyManager>();
            // Matches any identifier and algorithm. The callback generates a real key for the
            // requested algorithm, stores it in PackageKey and returns it wrapped.
            keys.Setup(k => k.CreateTemporaryKey(It.IsAny<KeyIdentifier>(), It.IsAny<SectorEncryptionAlgorithm>()))
                .Returns((KeyIdentifier id, SectorEncryptionAlgorithm algorithm) => new SecretSerializerProtected(PackageKey = new SectorEncryptionProvider().GenerateKey(algorithm)));
            Services.Setup(t => t.Session).Returns(Session.Object);
            Services.Setup(t => t.UserAccountInfo).Returns(user);
            Services.Setup(t => t.KeyManager).Returns(keys.Object);
            Services.Setup(t => t.ServiceConnection).Returns(Connection.Object);
            var addressBook = new Mock<IAddressBook>();
            // An empty array rather than null, so callers that enumerate the contacts simply find
            // none.
            addressBook.Setup(a => a.GetContacts()).Returns(new SdxContact[0]);
            Services.Setup(t => t.AddressBook).Returns(addressBook.Object);
            // Subscribed last, so Create only hands out services once every setup above is in
            // place.
            TrayServiceFactory.Create += Supply;
        }

        private void Supply(object sender, TrayServiceCreateEventArgs e)
        {
            e.Service = Services.Object;
        }

        public void Dispose()
        {
            // Removes only this instance's handler; the channel and service from Serve stay
            // registered.
            TrayServiceFactory.Create -= Supply;
        }

        private static void Serve()
        {
            if (_served)
            {
                return;
            }
            string name = IpcHelper.GetSystemTrayIpcChannelName();
            // Uses the tray's own channel name for both the port and the channel, so clients
            // looking for the tray reach this process.
            var properties = new Hashtable { { "portName", name }, { "name", name }, { "exclusiveAddressUse", false } };
            // A Full filter level lets the binary formatter accept the argument types of remoted
            // calls, which the default Low level restricts. The false argument registers the
            // channel without security.
            ChannelServices.RegisterChannel(new IpcChannel(properties, null, new BinaryServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Full }), false);
            // Singleton mode sends every client call on application.rem to one shared
            // TrayApplication.
            RemotingConfiguration.RegisterWellKnownServiceType(typeof(TrayApplication), "application.rem", WellKnownObjectMode.Singleton);
            _served = true;
        }

        public class TrayApplication : MarshalByRefObject, IApplication
        {
            /// <summary>
            /// IApplication calls have no effect here except ProcessId, which reports this test
            /// process.
            /// </summary>
            public int RegisterApplication(RegisteredApp app) { return 0; }
            public void RemoveApplication(Guid applicationId) { }
            public int ProcessId { get { return Process.GetCurrentProcess().Id; } }
            public void ShowWelcomeForm() { }
        }
    }
}
