/*
 * Opens the real diagnostics form and exercises one section per test by finding its controls by
 * name, reading their labels and firing their links. WithForm builds and shows the form, runs one
 * message pass, hands the named section to the test, and disposes the form afterwards. Links are
 * fired through LinkLabel's protected OnLinkClicked. Dialogs raised by a click are answered by a
 * Dialogs.WhenShown handler or a WinForms timer, either of which is set up before the click. The
 * tests change process-wide state: a static factory event, config files in the base directory,
 * PATH, and folders on disk. The event, PATH and folders are put back in finally blocks.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Obrabex.Common.Diagnostics;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Tests;
using Obrabex.Sdx.ZendaVia;
using Xunit;

namespace Obrabex.Switch.SupportTool.Tests
{
    /// <summary>
    /// The diagnostics window as Program.Main shows it; each test reads and drives one section
    /// through its controls.
    /// </summary>
    public class DiagnosticsFormTests
    {
        /// <summary>
        /// Config file names of the four programs whose tracing the logging section switches. Both
        /// logging tests delete each of them from the base directory first, so no setting is left
        /// over from an earlier run, and the enable step checks Trace in each one.
        /// </summary>
        private static readonly string[] Configs = { "SDXSrv.exe.config", "SDXTray.exe.config", "SDXCreator.exe.config", "MediaViewer.exe.config" };

        [Fact]
        public void SwitchStatusShowsTheTrayAndItsSignedInUser()
        {
            // TrayServiceFactory.Create is a static event. While subscribed, the handler sets the
            // event args' Service, so any tray service requested through the factory is this fake
            // signed-in object.
            var tray = new SignedInTray();
            EventHandler<TrayServiceCreateEventArgs> hook = (o, a) => a.Service = tray;
            TrayServiceFactory.Create += hook;
            try
            {
                WithForm("switchStatusSection", section =>
                {
                    // The label shows the principal name returned by the fake's
                    // GetUserAccountInfo, and the link for controlling the tray stays hidden in
                    // this case.
                    Assert.Equal("Connected as: alice@example.com", Find<Label>(section, "labelTrayStatus").Text);
                    Assert.False(Find<LinkLabel>(section, "linkLabelControlTray").Visible);
                });
            }
            finally
            {
                // Unsubscribing in finally keeps the fake out of later tests, which share the
                // static event because the assembly runs its tests one at a time.
                TrayServiceFactory.Create -= hook;
            }
        }

        [Fact]
        public void ClientLoggingTurnsTracingOnAndOffInEveryProgramsConfig()
        {
            // With every config removed, the only setting present is the tray trace flag written
            // next, which the section reports as logging on for the tray alone.
            foreach (string config in Configs)
                File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, config));
            new SwitchDiagnosticsSettings("SDXTray.exe.config").Trace = true;

            WithForm("loggingSection", section =>
            {
                Label state = Find<Label>(section, "lblState");
                Assert.Equal("Logging is partialally enabled for: | System Tray |", state.Text);
                Assert.True(Find<CheckBox>(section, "checkBoxOutputDebugStream").Checked);

                // Partial logging is turned off, then on, each answered "later" at the restart prompt.
                ClickAndRestartLater(Find<LinkLabel>(section, "linkLabelAction"));
                // Trace from the partial state: the first click turns logging off everywhere, and
                // the second turns it on.
                Assert.Equal("Client logging is disabled", state.Text);
                ClickAndRestartLater(Find<LinkLabel>(section, "linkLabelAction"));
                Assert.Equal("Client logging is enabled", state.Text);
                // After enabling, every config reads back Trace as true, and the tray config also
                // has CSLib tracing on through ProxyDiagnosticSettings.
                Assert.All(Configs, c => Assert.True(new SwitchDiagnosticsSettings(c).Trace));
                Assert.True(new ProxyDiagnosticSettings("SDXTray.exe.config").CSLibTrace);

                // A changed location is an unsaved change, which enables the form's Save.
                Find<TextBox>(section, "textBoxLogLocation").Text = Path.Combine(Path.GetTempPath(), "logs");
                // FindForm climbs from the section to the form, because the Save button lives
                // outside the section.
                Assert.True(Find<Button>(section.FindForm(), "buttonSave").Enabled);
            });
        }

        [Fact]
        public void ClientLoggingPreparesTheLogsOfTheDefaultFolderAsAZip()
        {
            foreach (string config in Configs)
                File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, config));
            new SwitchDiagnosticsSettings("SDXTray.exe.config").Trace = false;
            // The folder the programs' logger opens for c:\ObrabexLogs, and a tray log in it.
            string folder = @"c:\ObrabexLogs".Replace('\\', Path.DirectorySeparatorChar);
            // On Unix the replace yields a path with no root, so the folder is created under the
            // working directory. GetFullPath at the end resolves the same path for the comparison.
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "ObrabexTray-20261213-1.log"), "tray log");
            // The folder shown with the archive comes to this stand-in for xdg-open.
            string bin = Path.Combine(Path.GetTempPath(), "supporttool-bin"), opened = Path.Combine(bin, "opened.txt");
            Directory.CreateDirectory(bin);
            // A shell script named xdg-open that writes its first argument into opened.txt, so the
            // test can read which folder was opened.
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" > " + opened + "\n");
            // WaitForExit makes sure chmod has made the script executable before the form can run
            // it.
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // The colon is the Unix PATH separator. Putting bin first makes this script win over
            // any installed xdg-open, and the old value kept in path is restored in finally.
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            try
            {
                WithForm("loggingSection", section =>
                {
                    // The default location shown is what a config without one means: no unsaved change.
                    Assert.False(Find<Button>(section.FindForm(), "buttonSave").Enabled);
                    // Each modal message box the send action raises is answered OK by the timer
                    // inside ClickAndAnswerOk.
                    ClickAndAnswerOk(Find<LinkLabel>(section, "linkLabelSendLogs"));
                });
                // Single fails unless exactly one archive matching SwitchLogs-*.logs was written
                // into the log folder. It is then read as a zip and must hold the tray log under
                // its file name with its text.
                string archive = Directory.GetFiles(folder, "SwitchLogs-*.logs").Single();
                using (var zip = new ICSharpCode.SharpZipLib.Zip.ZipFile(archive))
                using (var reader = new StreamReader(zip.GetInputStream(zip.GetEntry("ObrabexTray-20261213-1.log"))))
                    Assert.Equal("tray log", reader.ReadToEnd());
                // The folder may be opened after the click returns, so messages are pumped until
                // the script has written its file. The argument it received must be the full log
                // folder path.
                Dialogs.Pump(() => File.Exists(opened));
                Assert.Equal(Path.GetFullPath(folder), File.ReadAllText(opened).Trim());
            }
            finally
            {
                // PATH goes back, and the log folder with its archive is removed, whatever the
                // outcome.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ServerConnectionIsReachableUntilTheServerFolderIsGone()
        {
            // The test treats a folder named server in the base directory as the server: moving it
            // away is what makes the check fail.
            string server = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "server");
            WithForm("connectionTestSection", section =>
            {
                Label state = Find<Label>(section, "labelState");
                // The check starts when the section opens and shows "Connecting..." until it ends,
                // so messages are pumped until the label changes.
                Dialogs.Pump(() => state.Text != "Connecting...");
                Assert.Equal("The server is reachable", state.Text);

                Directory.Move(server, server + "-away");
                try
                {
                    // After the move, the Test link starts a new check, whose failure text begins
                    // with the reason about the server folder.
                    Click(Find<LinkLabel>(section, "linkLabelTest"));
                    Dialogs.Pump(() => state.Text != "Connecting...");
                    Assert.StartsWith("The server could not be reached: The server folder", state.Text);
                }
                finally
                {
                    // The folder is moved back inside finally, still within WithForm, so later
                    // tests find it even when an assertion fails.
                    Directory.Move(server + "-away", server);
                }
            });
        }

        /// <summary>
        /// The single DoEvents pass processes messages queued while the form is shown, before the
        /// section is looked up by name. The using block disposes the form after the test body,
        /// also when an assertion throws.
        /// </summary>
        private static void WithForm(string sectionName, Action<Control> test)
        {
            using (var form = new DiagnosticsForm())
            {
                form.Show();
                Application.DoEvents();
                test(Find<Control>(form, sectionName));
            }
        }

        /// <summary>
        /// Searches the whole control tree under parent. First throws InvalidOperationException
        /// when no control has the name, and the cast throws InvalidCastException when the control
        /// is of another type.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).First();
        }

        /// <summary>
        /// LinkLabel has no public way to raise LinkClicked, so the protected OnLinkClicked is
        /// invoked by reflection with the label's first link, as a click on the text would pass.
        /// </summary>
        private static void Click(LinkLabel link)
        {
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }

        /// <summary>Clicks the link and answers the restart prompt it shows.</summary>
        private static void ClickAndRestartLater(LinkLabel link)
        {
            // The handler is registered before the click because the prompt appears while Click is
            // still running. It presses the button whose text ends with the restart-later choice.
            Dialogs.WhenShown<EmulateTaskDialog>(dialog => Dialogs.FindButton(dialog, b => b.Text.EndsWith("I will restart Obrabex Switch later")).PerformClick());
            Click(link);
        }

        /// <summary>Clicks the link and answers OK to each message box it shows.</summary>
        private static void ClickAndAnswerOk(LinkLabel link)
        {
            // A WinForms timer ticks on the UI thread, and a modal message box keeps pumping
            // messages. Ticks therefore run while Click waits on the box and press OK on every
            // open modal form.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (o, a) =>
            {
                // ToList takes a snapshot, because pressing OK closes forms and would change
                // Application.OpenForms during the loop. A form without an OK button is passed
                // over by the null-conditional call.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    Dialogs.FindButton(dialog, b => b.Text == "OK")?.PerformClick();
            };
            timer.Start();
            Click(link);
            // Disposing the timer once Click returns stops further ticks after the action and its
            // dialogs are done.
            timer.Dispose();
        }

        /// <summary>
        /// One object serves as both tray and session, and Session returns itself. Apart from
        /// Session, only the sign-in check and the account info give data: a UserRegistrationInfo
        /// with a fixed principal name. The other properties return null and the remaining methods
        /// throw NotSupportedException, so any other use by the form surfaces as an exception.
        /// </summary>
        private class SignedInTray : ITrayServices, IUserSession
        {
            public DEMPolicy DEMPolicy { get { return null; } }
            public ClassificationPolicy ClassificationPolicy { get { return null; } }
            public EventFormatStringsPolicy EventFormatStringsPolicy { get { return null; } }
            public IKeyManager KeyManager { get { return null; } }
            public UserAccountInfo UserAccountInfo { get { return GetUserAccountInfo(); } }
            public IUserSession Session { get { return this; } }
            public IUploadServerManager ServerCache { get { return null; } }
            public IClientServices ServiceConnection { get { return null; } }
            public ISdxNetworkCredentialCache CredentialCache { get { return null; } }
            public IAddressBook AddressBook { get { return null; } }
            public IApplication Application { get { return null; } }

            public bool IsUserSignedIn() { return true; }
            public UserAccountInfo GetUserAccountInfo() { return new UserRegistrationInfo { UserPrincipalName = "alice@example.com" }; }
            public void SignIn(string userId, byte[] password) { throw new NotSupportedException(); }
            public Obrabex.Common.Crypto.SecretSerializerProtected GetUserEntropy() { throw new NotSupportedException(); }
            public void LogoutCurrentUser() { throw new NotSupportedException(); }
            public ConnectionType GetConnectionState() { throw new NotSupportedException(); }
            public BillingInfo GetBillingInfo() { throw new NotSupportedException(); }
            public EncodedPolicy GetPolicy(string policyType) { throw new NotSupportedException(); }
            public void ForceLogin(string userId, bool block, IntPtr parentHandle) { throw new NotSupportedException(); }
            public void ForceLogin(bool block, IntPtr parentHandle) { throw new NotSupportedException(); }
            public bool HasRole(string role) { throw new NotSupportedException(); }
        }
    }
}
