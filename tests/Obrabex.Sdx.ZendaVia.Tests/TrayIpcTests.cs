using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Serialization.Formatters;
using System.Threading;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ZendaVia;
using Xunit;

namespace Obrabex.Sdx.ZendaVia.Tests
{
    /// <summary>
    /// A tray as 010's TrayIpcModules serves it: the session and application objects on the IPC
    /// channel IpcHelper names. The other programs reach it through TrayServiceFactory and
    /// SystemTrayMonitor.
    /// </summary>
    public class TrayIpcTests
    {
        private static readonly object _lock = new object();
        private static bool _served;

        [Fact]
        public void ProgramReadsTheSignedInUserFromTheRunningTray()
        {
            ServeTray();
            TraySession.User = new UserAccountInfo { UserPrincipalName = "alice@example.com" };

            ITrayServices tray = TrayServiceFactory.CreateService();

            Assert.True(tray.Session.IsUserSignedIn());
            Assert.Equal("alice@example.com", tray.UserAccountInfo.UserPrincipalName);
            Assert.Equal("internal", tray.ClassificationPolicy.DefaultEmailLabelId);
            Assert.Null(tray.DEMPolicy);
        }

        [Fact]
        public void ProgramHearsTheTraySignInsAndSignOuts()
        {
            ServeTray();
            var events = new List<UserLoginEventsArgs>();
            var received = new AutoResetEvent(false);
            EventHandler<UserLoginEventsArgs> handler = (o, a) => { lock (events) events.Add(a); received.Set(); };
            SystemTrayMonitor.Login += handler;
            try
            {
                Assert.True(SystemTrayMonitor.TrayRunning);

                TraySession.User = new UserAccountInfo { UserPrincipalName = "bob@example.com" };
                TrayApplication.SendLoginEvents();
                Assert.True(received.WaitOne(10000));
                TraySession.User = null;
                TrayApplication.SendLoginEvents();
                Assert.True(received.WaitOne(10000));

                Assert.True(events[0].UserSignedIn);
                Assert.Equal("bob@example.com", events[0].UserAccountInfo.UserPrincipalName);
                Assert.False(events[1].UserSignedIn);
            }
            finally
            {
                SystemTrayMonitor.Login -= handler;
            }
        }

        [Fact]
        public void InsideTheTrayTheCreateHookSuppliesTheServiceUnlessIpcIsAskedFor()
        {
            ServeTray();
            var inProcess = new InProcessTray();
            EventHandler<TrayServiceCreateEventArgs> hook = (o, a) => { a.Service = inProcess; };
            TrayServiceFactory.Create += hook;
            try
            {
                Assert.Same(inProcess, TrayServiceFactory.CreateService());
                ITrayServices remote = TrayServiceFactory.CreateService(false);
                Assert.NotSame(inProcess, remote);
                Assert.Equal(Process.GetCurrentProcess().Id, remote.Application.ProcessId);
            }
            finally
            {
                TrayServiceFactory.Create -= hook;
            }
        }

        private static void ServeTray()
        {
            lock (_lock)
            {
                if (_served)
                {
                    return;
                }
                string name = IpcHelper.GetSystemTrayIpcChannelName();
                var properties = new Hashtable();
                properties["portName"] = name;
                properties["name"] = name;
                properties["exclusiveAddressUse"] = false;
                var serverSinkProvider = new BinaryServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Full };
                ChannelServices.RegisterChannel(new IpcChannel(properties, null, serverSinkProvider), false);
                RemotingConfiguration.RegisterWellKnownServiceType(typeof(TraySession), "usersession.rem", WellKnownObjectMode.Singleton);
                RemotingConfiguration.RegisterWellKnownServiceType(typeof(TrayApplication), "application.rem", WellKnownObjectMode.Singleton);
                _served = true;
            }
        }

        public class TraySession : MarshalByRefObject, IUserSession
        {
            public static UserAccountInfo User;

            public UserAccountInfo GetUserAccountInfo() { return User; }

            public bool IsUserSignedIn() { return User != null; }

            public EncodedPolicy GetPolicy(string policyType)
            {
                return policyType != "ClassificationPolicy" ? null : new EncodedPolicy
                {
                    PolicyType = policyType,
                    Data = "<ClassificationPolicy><DefaultEmailLabelId>internal</DefaultEmailLabelId></ClassificationPolicy>"
                };
            }

            public void SignIn(string userId, byte[] password) { throw new NotSupportedException(); }
            public SecretSerializerProtected GetUserEntropy() { throw new NotSupportedException(); }
            public void LogoutCurrentUser() { throw new NotSupportedException(); }
            public ConnectionType GetConnectionState() { throw new NotSupportedException(); }
            public BillingInfo GetBillingInfo() { throw new NotSupportedException(); }
            public void DisableSignout(int processId) { throw new NotSupportedException(); }
            public void EnableSignout(int processId) { throw new NotSupportedException(); }
            public void ForceLogin(string userId, bool block, IntPtr parentHandle) { throw new NotSupportedException(); }
            public void ForceLogin(bool block, IntPtr parentHandle) { throw new NotSupportedException(); }
            public bool HasRole(string role) { throw new NotSupportedException(); }
        }

        /// <summary>
        /// Keeps the registered programs and calls them back as 010's RegisteredApps does.
        /// </summary>
        public class TrayApplication : MarshalByRefObject, IApplication
        {
            private static readonly Dictionary<Guid, RegisteredApp> _apps = new Dictionary<Guid, RegisteredApp>();

            public static void SendLoginEvents()
            {
                lock (_apps)
                {
                    foreach (RegisteredApp app in _apps.Values)
                    {
                        app.Callback.FireLoginEvent(TraySession.User, TraySession.User != null);
                    }
                }
            }

            public int RegisterApplication(RegisteredApp app)
            {
                lock (_apps)
                {
                    _apps[app.Id] = app;
                }
                return 0;
            }

            public void RemoveApplication(Guid applicationId)
            {
                lock (_apps)
                {
                    _apps.Remove(applicationId);
                }
            }

            public int ProcessId
            {
                get { return Process.GetCurrentProcess().Id; }
            }

            public void ShutDownIpc() { }
            public void ShowWelcomeForm() { throw new NotSupportedException(); }
        }

        private class InProcessTray : ITrayServices
        {
            public DEMPolicy DEMPolicy { get { return null; } }
            public ClassificationPolicy ClassificationPolicy { get { return null; } }
            public EventFormatStringsPolicy EventFormatStringsPolicy { get { return null; } }
            public IKeyManager KeyManager { get { return null; } }
            public UserAccountInfo UserAccountInfo { get { return null; } }
            public IUserSession Session { get { return null; } }
            public IUploadServerManager ServerCache { get { return null; } }
            public IClientServices ServiceConnection { get { return null; } }
            public ISdxNetworkCredentialCache CredentialCache { get { return null; } }
            public IAddressBook AddressBook { get { return null; } }
            public IApplication Application { get { return null; } }
            public event EventHandler<UserLoginEventsArgs> UserLogin;
        }
    }
}
