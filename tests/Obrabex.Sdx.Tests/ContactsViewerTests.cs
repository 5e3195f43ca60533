/*
 * Checks that the contacts viewer, when built while every tray service call throws
 * RemotingException, shows a warning box with the asserted title and leaves its add button
 * disabled. The test puts the failing services in place through the factory's Create event. It
 * then arms a watcher for the first visible form that is not the viewer, and unhooks the handler
 * in finally so later tests get the factory's usual services.
 */
using System;
using System.Runtime.Remoting;
using System.Windows.Forms;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ControlsLibrary;
using Xunit;

namespace Obrabex.Sdx.Tests
{
    public class ContactsViewerTests
    {
        /// <summary>
        /// The tray's services as a program reaches them while the tray does not run: every call
        /// throws RemotingException.
        /// </summary>
        private class NoTray : ITrayServices
        {
            public DEMPolicy DEMPolicy { get { throw new RemotingException(); } }
            public ClassificationPolicy ClassificationPolicy { get { throw new RemotingException(); } }
            public EventFormatStringsPolicy EventFormatStringsPolicy { get { throw new RemotingException(); } }
            public IKeyManager KeyManager { get { throw new RemotingException(); } }
            public UserAccountInfo UserAccountInfo { get { throw new RemotingException(); } }
            public IUserSession Session { get { throw new RemotingException(); } }
            public IUploadServerManager ServerCache { get { throw new RemotingException(); } }
            public IClientServices ServiceConnection { get { throw new RemotingException(); } }
            public ISdxNetworkCredentialCache CredentialCache { get { throw new RemotingException(); } }
            public IAddressBook AddressBook { get { throw new RemotingException(); } }
            public IApplication Application { get { throw new RemotingException(); } }
        }

        [Fact]
        public void ContactsViewerWarnsWhenTheTrayDoesNotRun()
        {
            // The lambda is kept in a variable so the very same delegate can be removed from the
            // event in finally; it overrides whatever service the factory would otherwise hand
            // out.
            EventHandler<TrayServiceCreateEventArgs> noTray = (o, a) => a.Service = new NoTray();
            TrayServiceFactory.Create += noTray;
            try
            {
                string warning = null;
                // Armed before the viewer is constructed because the asserts right after
                // construction expect the box to have been shown and closed by then; the match
                // skips the viewer form itself.
                Dialogs.WhenShown<Form>(box => { warning = box.Text; box.Close(); }, f => !(f is ContactsViewer));

                using (var viewer = new ContactsViewer(null))
                {
                    Assert.Equal("Obrabex Switch", warning);
                    // The add button is looked up by name anywhere under the viewer; Find fails
                    // unless exactly one control has that name.
                    Assert.False(ControlsTests.Find<Button>(viewer, "buttonAdd").Enabled);
                }
            }
            finally
            {
                TrayServiceFactory.Create -= noTray;
            }
        }
    }
}
