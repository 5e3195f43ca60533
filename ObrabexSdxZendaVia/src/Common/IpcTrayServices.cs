/*
 * Gives a non-tray process the tray's services as remoting proxies. Building an instance registers
 * one IPC channel for the whole process, only once and under a lock. Each property then makes a
 * fresh proxy to a named object in the tray. The policy properties go through a Session proxy,
 * fetch an encoded policy by its class name and decode it. No proxy is cached, so each property
 * read builds a new one.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Serialization.Formatters;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// ITrayServices of the running tray, reached over .NET Remoting IPC
    /// (ipc://&lt;IpcHelper channel&gt;/&lt;name&gt;.rem). Each getter returns a new proxy; a call
    /// through it throws RemotingException when the tray does not run.
    /// </summary>
    internal class IpcTrayServices : ITrayServices
    {
        /// <summary>
        /// Guards _channel so that concurrent constructors register the channel only once;
        /// ChannelServices throws when a second channel with the same name is registered.
        /// </summary>
        private static readonly object _lock = new object();
        private static IpcChannel _channel;

        public IpcTrayServices()
        {
            RegisterChannel();
        }

        public DEMPolicy DEMPolicy
        {
            get { return GetPolicy<DEMPolicy>(); }
        }

        public ClassificationPolicy ClassificationPolicy
        {
            get { return GetPolicy<ClassificationPolicy>(); }
        }

        public EventFormatStringsPolicy EventFormatStringsPolicy
        {
            get { return GetPolicy<EventFormatStringsPolicy>(); }
        }

        public IKeyManager KeyManager
        {
            get { return Get<IKeyManager>("keys.rem"); }
        }

        public UserAccountInfo UserAccountInfo
        {
            get { return Session.GetUserAccountInfo(); }
        }

        public IUserSession Session
        {
            get { return Get<IUserSession>("usersession.rem"); }
        }

        public IUploadServerManager ServerCache
        {
            get { return Get<IUploadServerManager>("servercache.rem"); }
        }

        public IClientServices ServiceConnection
        {
            get { return Get<IClientServices>("serviceconnection.rem"); }
        }

        public ISdxNetworkCredentialCache CredentialCache
        {
            get { return Get<ISdxNetworkCredentialCache>("credentialcache.rem"); }
        }

        public IAddressBook AddressBook
        {
            get { return Get<IAddressBook>("addressbook.rem"); }
        }

        public IApplication Application
        {
            get { return Get<IApplication>("application.rem"); }
        }

        private T GetPolicy<T>() where T : Policy
        {
            // The policy's class name is its key, so DEMPolicy asks for "DEMPolicy"; a null answer
            // yields a null policy without a decode.
            EncodedPolicy policy = Session.GetPolicy(typeof(T).Name);
            return policy == null ? null : policy.Decode<T>();
        }

        private static T Get<T>(string name)
        {
            // GetObject only builds the proxy and sends nothing; the tray is first contacted on
            // the first call made through it.
            return (T)Activator.GetObject(typeof(T), "ipc://" + IpcHelper.GetSystemTrayIpcChannelName() + "/" + name);
        }

        /// <summary>
        /// One channel a process, both ways: calls go out on it, and the tray's login callbacks
        /// come back on its own port. Only Windows named pipes can be secured.
        /// </summary>
        private static void RegisterChannel()
        {
            lock (_lock)
            {
                if (_channel != null)
                {
                    return;
                }

                // The process id suffix gives each client process its own port name, so several
                // programs can hold channels beside the tray's; process 4120 gets the tray name
                // plus ".4120".
                string name = IpcHelper.GetSystemTrayIpcChannelName() + "." + Process.GetCurrentProcess().Id;
                var properties = new Hashtable();
                properties["portName"] = name;
                properties["name"] = name;
                // The Full filter level lets incoming callbacks carry object references and types
                // that the default Low level would reject.
                var serverSinkProvider = new BinaryServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Full };

                _channel = new IpcChannel(properties, new BinaryClientFormatterSinkProvider(), serverSinkProvider);
                // The second argument is true only on Win32NT; on other platforms the channel is
                // registered without security.
                ChannelServices.RegisterChannel(_channel, Environment.OSVersion.Platform == PlatformID.Win32NT);
            }
        }
    }
}
