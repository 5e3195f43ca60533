/*
 * Publishes the tray's remoting services on one IPC server channel named by IpcHelper, so other
 * programs of the same user can reach them by well-known URI. Init registers the channel and then
 * seven singleton service types, guarded by a flag and a lock so the work happens once. UnRegister
 * removes the channel and clears the flag. All state is static and shared by both methods.
 */
#region

using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Serialization.Formatters;
using System.Security.Principal;

#endregion

namespace Obrabex.SystemTray.Ipc
{
    internal static class TrayIpcModules
    {
        /// <summary>
        /// Guards _initDone and _serverChannel for both Init and UnRegister.
        /// </summary>
        private static readonly object _lock = new object();
        private static bool _initDone;
        private static IpcChannel _serverChannel;

        #region Public methods

        public static void Init()
        {
            // in some debug and startup scenarios, the form may try to start twice.
            // attempting to initialise twice will cause trouble in remoting system
            // resulting in port location failure on reverse/backwards connections.
            if (_initDone)
            {
                return;
            }

            lock (_lock)
            {
                // Checked again under the lock because another thread may have finished
                // registration between the unlocked check and taking the lock.
                if (_initDone)
                {
                    return;
                }

                RegisterServerChannel();

                Trace.WriteLine("[TrayIpcModules::Init] Registering IPC objects");

                // In Singleton mode one server object per URI answers every client, so anything
                // that object keeps is shared by all callers.
                RemotingConfiguration.RegisterWellKnownServiceType
                    (typeof (ClientServiceConnection), 
                    "serviceconnection.rem",
                    WellKnownObjectMode.Singleton);

                RemotingConfiguration.RegisterWellKnownServiceType
                    (typeof (KeyManager), "keys.rem",
                    WellKnownObjectMode.Singleton);

                RemotingConfiguration.RegisterWellKnownServiceType
                    (typeof (AddressBook), "addressbook.rem",
                    WellKnownObjectMode.Singleton);

                RemotingConfiguration.RegisterWellKnownServiceType
                    (typeof (UploadServers), "servercache.rem",
                    WellKnownObjectMode.Singleton);

                RemotingConfiguration.RegisterWellKnownServiceType
                    (typeof (CredentialCache), "credentialcache.rem",
                    WellKnownObjectMode.Singleton);

                RemotingConfiguration.RegisterWellKnownServiceType
                    (typeof (UserSessionIpc), "usersession.rem",
                    WellKnownObjectMode.Singleton);

                RemotingConfiguration.RegisterWellKnownServiceType
                    (typeof (ApplicationIpc), "application.rem",
                    WellKnownObjectMode.Singleton);

                // Set only after every registration has returned; if one throws, the flag stays
                // false when the lock is released.
                _initDone = true;
                Trace.WriteLine("[TrayIpcModules::Init] IPC channels registered");
            }
        }

        /// <summary>
        /// Does nothing when no channel is registered. Clearing _initDone lets a later Init
        /// register the channel again.
        /// </summary>
        public static void UnRegister()
        {
            lock (_lock)
            {
                if (_serverChannel != null)
                {
                    ChannelServices.UnregisterChannel(_serverChannel);
                    _serverChannel = null;
                    _initDone = false;
                }
            }
        }

        #endregion

        #region Private methods

        private static void RegisterServerChannel()
        {
            string ipcChannelName = Sdx.Common.IpcHelper.GetSystemTrayIpcChannelName();
            Trace.WriteLine(String.Format("[TrayIpcModules::Register] Register IPC server channel <{0}>",
                                          ipcChannelName));

            // TypeFilterLevel.Full lets the binary formatter deserialize object references passed
            // in by clients, such as callbacks, which the Low level rejects.
            var serverSinkProvider = new BinaryServerFormatterSinkProvider
                                         {
                                             TypeFilterLevel =
                                                 TypeFilterLevel.Full
                                         };

            var properties = new Hashtable();
            properties["portName"] = ipcChannelName;
            properties["name"] = ipcChannelName;
            properties["secure"] = true;
            // authorizedGroup is set to the current Windows account, so only processes running as
            // that user are granted access to the channel.
            properties["authorizedGroup"] = WindowsIdentity.GetCurrent().Name;
            properties["exclusiveAddressUse"] = false; // allow more than one listener on a port.

            // Both ways: the login callbacks of registered programs go out on it (Mono's own client
            // channel would clash with the server's name).
            _serverChannel = new IpcChannel(properties, null, serverSinkProvider);
            // Only Windows named pipes can be secured; Mono's unix socket channel refuses ensureSecurity.
            ChannelServices.RegisterChannel(_serverChannel, Environment.OSVersion.Platform == PlatformID.Win32NT);
        }

        #endregion
    }
}
