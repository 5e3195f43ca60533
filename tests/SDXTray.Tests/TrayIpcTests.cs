using System;
using System.Collections.Generic;
using System.Diagnostics;
using Obrabex.Sdx.Common;
using Xunit;

namespace Obrabex.SystemTray.Tests
{
    /// <summary>
    /// What the other programs (My Packages, the creator, the controls) get from the running tray
    /// through TrayServiceFactory and SystemTrayMonitor.
    /// </summary>
    [Collection("tray")]
    public class TrayIpcTests
    {
        private readonly TrayFixture _fx;

        public TrayIpcTests(TrayFixture fx)
        {
            _fx = fx;
        }

        [Fact]
        public void ProgramsReadTheSignedInUserAndTheirPoliciesOverIpc()
        {
            _fx.SignIn();

            ITrayServices tray = TrayFixture.Ipc;

            var user = tray.Session.GetUserAccountInfo();
            Assert.Equal(TrayFixture.User, user.UserPrincipalName);
            Assert.Equal("Alice Archer", user.DisplayName);
            Assert.NotEmpty(tray.ClassificationPolicy.Labels);
            Assert.NotEmpty(tray.DEMPolicy.Mechanisms);
        }

        [Fact]
        public void ProgramsHearTheTraysSignOutsAndSignIns()
        {
            _fx.SignIn();
            var events = new List<UserLoginEventsArgs>();
            EventHandler<UserLoginEventsArgs> handler = (o, a) => { lock (events) events.Add(a); };
            SystemTrayMonitor.Login += handler;
            try
            {
                Assert.True(SystemTrayMonitor.TrayRunning);

                TrayFixture.Ipc.Session.LogoutCurrentUser();
                _fx.SignIn();

                // The tray also repeats the sign-in when the session's state changes later on.
                Func<int> signOut = () => events.FindIndex(e => !e.UserSignedIn);
                Assert.True(TrayFixture.WaitFor(() => { lock (events) return signOut() >= 0 && events.FindIndex(signOut(), e => e.UserSignedIn) > 0; }));
                Assert.Null(events[signOut()].UserAccountInfo);
                Assert.Equal(TrayFixture.User, events.Find(e => e.UserSignedIn).UserAccountInfo.UserPrincipalName);
            }
            finally
            {
                SystemTrayMonitor.Login -= handler;
            }
        }

        /// <summary>
        /// Code running in the tray (the DEM wizard, the COM classes) gets the tray's own objects;
        /// a second tray process asks for the running one over IPC.
        /// </summary>
        [Fact]
        public void InsideTheTrayTheServicesAreInProcessUnlessIpcIsAskedFor()
        {
            Assert.IsType<InternalTrayService>(TrayServiceFactory.CreateService());

            ITrayServices ipc = TrayServiceFactory.CreateService(false);

            Assert.IsNotType<InternalTrayService>(ipc);
            Assert.Equal(Process.GetCurrentProcess().Id, ipc.Application.ProcessId);
        }
    }
}
