/*
 * Runs the tray's jobs end to end against the shared fixture. Some tests call the tray over IPC as
 * other programs do, some run code on its UI thread through OnUi, and some start a second tray
 * process. All classes in the collection share one tray and its sign-in state. So a test signs in
 * or out and closes leftover forms itself instead of relying on an earlier test. Wizard and
 * message-box clicks come from WinForms timers on the UI thread while the test thread is blocked
 * in the call under test.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Authentication;
using System.Windows.Forms;
using Microsoft.Win32;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.DemLibrary;
using Obrabex.Sdx.ZendaVia;
using Obrabex.SystemTray.Com;
using Obrabex.SystemTray.Forms;
using Obrabex.SystemTray.PopupMenu;
using Xunit;

namespace Obrabex.SystemTray.Tests
{
    /// <summary>
    /// One test a job of the tray, each through the tray's own classes as the program joins them.
    /// </summary>
    [Collection("tray")]
    public class TrayJobTests
    {
        private readonly TrayFixture _fx;

        public TrayJobTests(TrayFixture fx)
        {
            _fx = fx;
        }

        private bool IsOpen<T>() where T : Form
        {
            // Application.OpenForms is read on the UI thread that owns the forms.
            return _fx.OnUi(() => Application.OpenForms.OfType<T>().Any());
        }

        private void CloseAll<T>() where T : Form
        {
            _fx.OnUi(() =>
                {
                    // Closing a form removes it from OpenForms, so the loop walks a copied array.
                    foreach (T form in Application.OpenForms.OfType<T>().ToArray())
                    {
                        form.Close();
                    }
                    return 0;
                });
        }

        [Fact]
        public void SecondStartWithShowOpensTheWelcomeScreenInTheFirst()
        {
            // Closing earlier welcome screens means the wait below can only succeed if the second
            // start opened one.
            CloseAll<WelcomeScreen>();

            // The second instance runs as a separate process, and its exit code must be 0.
            Assert.Equal(0, TrayFixture.RunTray("show"));

            Assert.True(TrayFixture.WaitFor(IsOpen<WelcomeScreen>));
        }

        [Fact]
        public void SignInTakesTheSampleAccountAndRefusesAWrongPassword()
        {
            IUserSession session = TrayFixture.Ipc.Session;
            // Starts signed out, so the wrong password is the first sign-in attempt.
            session.LogoutCurrentUser();

            // ThrowsAny also accepts exceptions derived from AuthenticationException.
            Assert.ThrowsAny<AuthenticationException>(() => session.SignIn(TrayFixture.User, TrayFixture.Protect("wrong")));
            Assert.False(session.IsUserSignedIn());

            session.SignIn(TrayFixture.User, TrayFixture.Protect(TrayFixture.Password));
            Assert.True(session.IsUserSignedIn());
        }

        [Fact]
        public void SignInShowsAToastWithTheUser()
        {
            TrayFixture.Ipc.Session.LogoutCurrentUser();
            // Signing out and closing old toasts first leaves only the new sign-in's toast to
            // match.
            CloseAll<PopupForm>();

            _fx.SignIn();

            Assert.True(TrayFixture.WaitFor(() => _fx.OnUi(() =>
                Application.OpenForms.OfType<PopupForm>().Any(f => f.Message.Contains("Alice Archer")))));
        }

        [Fact]
        public void PopupMenuCommandsStartTheirProgramsAndForms()
        {
            _fx.SignIn();
            // Clears the log so it holds only lines from the commands run below.
            File.Delete(TrayFixture.StartLog);

            // The menu opens from the tray icon with the signed-in user's commands.
            var hidden = (HiddenForm)_fx.Tray.MainForm;
            _fx.OnUi(() => { hidden.ShowPopupMenu(); return 0; });
            Assert.True(IsOpen<SdxTrayPopupForm>());
            // The popup is closed again because the commands are then run directly through
            // ProcessCommand.
            CloseAll<SdxTrayPopupForm>();

            // Six of these commands start programs through the fake scripts; Settings and About
            // open forms instead.
            foreach (PopupCommandId id in new[] { PopupCommandId.CreatePackage, PopupCommandId.ComposeMessage, PopupCommandId.ManagePackage,
                                                  PopupCommandId.Transfers, PopupCommandId.PendingRequests, PopupCommandId.OnlineHelp,
                                                  PopupCommandId.Settings, PopupCommandId.About })
            {
                _fx.OnUi(() => { TrayMenuCommands.ProcessCommand(id); return 0; });
            }

            // Six launches write six newline-ended lines, so the split yields seven parts once all
            // of them have run, and "> 6" waits for exactly that.
            Assert.True(TrayFixture.WaitFor(() => TrayFixture.ReadStartLog().Split('\n').Length > 6));
            string log = TrayFixture.ReadStartLog();
            // The trailing space marks the plain create command, started with no arguments, apart
            // from the /compose line.
            Assert.Contains("SDXCreator.exe \n", log);
            Assert.Contains("SDXCreator.exe /compose", log);
            Assert.Contains("MediaViewer.exe switch://library?folder=All", log);
            Assert.Contains("MediaViewer.exe switch://library?folder=Outbox", log);
            Assert.Contains("MediaViewer.exe switch://library?folder=Access", log);
            Assert.Contains("xdg-open http://docs.example/product-documentation/", log);
            // Settings opens the ManageAccount form.
            Assert.True(TrayFixture.WaitFor(IsOpen<ManageAccount>));
            Assert.True(TrayFixture.WaitFor(IsOpen<AboutForm>));
            CloseAll<ManageAccount>();
            CloseAll<AboutForm>();
        }

        [Fact]
        public void SignOutEndsTheSessionAndOffersTheSignIn()
        {
            _fx.SignIn();

            _fx.OnUi(() => { TrayMenuCommands.ProcessCommand(PopupCommandId.SignOut); return 0; });

            // Checked at once, with no wait: the session must already be gone when ProcessCommand
            // returns.
            Assert.False(SessionManager.HasSession);
            Assert.True(TrayFixture.WaitFor(IsOpen<Obrabex.Sdx.Controls.SharedUI.LoginForm>));
            CloseAll<Obrabex.Sdx.Controls.SharedUI.LoginForm>();
        }

        [Fact]
        public void RegserverRegistersTheComClassesAndUnregserverRemovesThem()
        {
            // A COM class's LocalServer32 value names the executable started for that class.
            const string key = @"CLSID\{E2A2D6E8-4F42-4456-9200-61A41A42E017}\LocalServer32";

            Assert.Equal(0, TrayFixture.RunTray("regserver"));
            using (RegistryKey server = Registry.ClassesRoot.OpenSubKey(key))
            {
                Assert.Contains("SDXTray.exe", (string)server.GetValue(null));
            }
            Assert.NotNull(Registry.ClassesRoot.OpenSubKey(@"Obrabex.PackageExtractor\CLSID"));

            Assert.Equal(0, TrayFixture.RunTray("unregserver"));
            // OpenSubKey returns null for a missing key, so null means the registration was
            // removed.
            Assert.Null(Registry.ClassesRoot.OpenSubKey(key));
        }

        [Fact]
        public void AQueuedPackageIsRegisteredWithTheServerAndItsTaskReported()
        {
            _fx.SignIn();
            ITrayServices tray = TrayFixture.Ipc;
            UserAccountInfo user = tray.Session.GetUserAccountInfo();
            var media = new MediaInfo
                {
                    Id = new MediaId { MediaGuid = Guid.NewGuid(), OrganizationId = user.OrganizationId },
                    DEMType = DEMType.ServerUpload,
                    Properties = new MediaProperties { Description = "Queued by the tray's test" },
                    Contents = new MediaContents { MediaLabel = "Quarterly figures" }
                };
            // Creates a key under the identifier derived from the media before the task is queued.
            tray.KeyManager.CreateTemporaryKey(EsiTools.MediaInfoToKeyIdentifier(media), SectorEncryptionAlgorithm.Rijndael);
            var task = new PackageTask { MediaInfo = media };

            tray.ServiceConnection.ProcessPackage(task);

            // Checked right after queueing, so the task must still be listed. The wait then
            // expects it to leave the list.
            Assert.Contains(tray.ServiceConnection.GetTasks(), t => t.Task.MediaInfo.Id.MediaGuid == media.Id.MediaGuid);
            Assert.True(TrayFixture.WaitFor(() => !tray.ServiceConnection.GetTasks().Any(t => t.Task.MediaInfo.Id.MediaGuid == media.Id.MediaGuid)));
            // The label read back through FindMedia shows the package's information was
            // registered.
            Assert.Equal("Quarterly figures", tray.ServiceConnection.FindMedia(media.Id, MediaInfoComponents.ContainerInfo).Contents.MediaLabel);
        }

        [Fact]
        public void AnUploadWaitingItsTurnIsPausedResumedAndLeftInItsLocationUnderItsTemplateName()
        {
            _fx.SignIn();
            ITrayServices tray = TrayFixture.Ipc;
            // A new folder name for each run, so a file from an earlier run can't satisfy the
            // final check.
            string folder = Path.Combine(TrayFixture.BaseDir, "uploads-" + Guid.NewGuid().ToString("N"));
            // "package bytes" is 13 characters, which matches the FileSize given below.
            string file = Path.Combine(TrayFixture.BaseDir, "outbox.switch");
            File.WriteAllText(file, "package bytes");
            var media = new MediaInfo
                {
                    Id = new MediaId { MediaGuid = Guid.NewGuid(), OrganizationId = tray.Session.GetUserAccountInfo().OrganizationId },
                    DEMType = DEMType.ServerUpload,
                    Properties = new MediaProperties(),
                    Contents = new MediaContents { MediaLabel = "Outbox" }
                };
            tray.KeyManager.CreateTemporaryKey(EsiTools.MediaInfoToKeyIdentifier(media), SectorEncryptionAlgorithm.Rijndael);
            // The trailing '/' makes the URI a folder. The template gives Outbox-<guid>.switch for
            // this label, as checked at the end.
            var location = new UploadLocation { Server = new ServerLocation { Uri = new Uri(folder + "/") }, PackageFilenameTemplate = "[[label]]-[[sguid]].switch" };
            var task = new PackageTask { MediaInfo = media, UploadInfo = new XmlTransfer { FileName = file, FileSize = 13, Location = location } };
            // Reads the task's status again on every call; Single fails if the task is missing.
            Func<TaskStatus> status = () => tray.ServiceConnection.GetTasks().Single(t => t.Task.Id == task.Id).Status;
            // CreateSubKey opens the key, or creates it if missing.
            RegistryKey settings = Registry.CurrentUser.CreateSubKey(@"Software\Obrabex\Switch");
            try
            {
                // No upload may start: the task waits its turn, as My Packages pauses a started upload.
                settings.SetValue("MaxUploads", 0);
                tray.ServiceConnection.ProcessPackage(task);
                // A sub-code of scStarted while the code is still scPending means the task was
                // taken up but waits for its turn.
                Assert.True(TrayFixture.WaitFor(() => status().SubCode == StatusSubCode.scStarted));
                Assert.Equal(StatusCode.scPending, status().Code);

                tray.ServiceConnection.ControlPackageTask(task.Id, TaskControlType.Pause);
                Assert.Equal(StatusSubCode.scPaused, status().SubCode);
            }
            finally
            {
                // Removing the limit in finally restores the default even if an assertion failed.
                // false means no error if the value is already gone.
                settings.DeleteValue("MaxUploads", false);
                settings.Close();
            }
            // Resumed only after the limit is removed, so the upload can now run.
            tray.ServiceConnection.ControlPackageTask(task.Id, TaskControlType.Resume);

            Assert.True(TrayFixture.WaitFor(() => !tray.ServiceConnection.GetTasks().Any(t => t.Task.Id == task.Id)));
            Assert.Equal("package bytes", File.ReadAllText(Path.Combine(folder, "Outbox-" + media.Id.MediaGuid + ".switch")));
            Assert.Equal("Outbox", tray.ServiceConnection.FindMedia(media.Id, MediaInfoComponents.ContainerInfo).Contents.MediaLabel);
        }

        [Fact]
        public void AMailPlugInMakesAPackageInItsFolderThroughTheDemWizardAndReadsItsId()
        {
            _fx.SignIn();
            string file = Path.Combine(TrayFixture.BaseDir, "plugin.txt");
            File.WriteAllText(file, "from the plug-in");
            // The message's body, whose kept Content-Type header is folded onto a line starting with a space.
            string body = Path.Combine(TrayFixture.BaseDir, "messagebody.eml");
            File.WriteAllText(body, "MIME-Version: 1.0\r\nContent-Type: multipart/mixed;\r\n boundary=\"b1\"\r\nSubject: Figures\r\n\r\n--b1\r\n");
            var package = new SwitchPackage();
            package.AddRecipient("bob@example.com", "Bob Baker");
            package.AddFile(file);
            package.AddFile(body);
            // The user picks the e-mail attachment and takes each other page's choice as it stands to Finish.
            Func<Control, IEnumerable<Control>> all = null;
            // Flattens a control tree, children before each parent. all is declared null first so
            // the lambda can call itself.
            all = c => c.Controls.Cast<Control>().SelectMany(x => all(x).Concat(new[] { x }));
            // The timer is created on the UI thread, so its ticks run there while the test thread
            // is blocked in PreparePackage and CreatePackage. Each tick selects the e-mail
            // attachment item and clicks an enabled Next button.
            Timer user = _fx.OnUi(() =>
                {
                    var timer = new Timer { Interval = 300 };
                    timer.Tick += (o, a) =>
                        {
                            foreach (ListViewItem dem in Application.OpenForms.OfType<DemWizard>().SelectMany(all).OfType<ListView>().SelectMany(l => l.Items.Cast<ListViewItem>()).Where(i => i.Text == "E-mail attachment"))
                            {
                                dem.Selected = true;
                            }
                            // Find with true also searches nested controls.
                            Control next = Application.OpenForms.OfType<DemWizard>().SelectMany(w => w.Controls.Find("buttonNext", true)).FirstOrDefault(b => b.Enabled);
                            if (next != null)
                            {
                                ((Button)next).PerformClick();
                            }
                        };
                    timer.Start();
                    return timer;
                });
            Assert.Equal(PrepareResult.Ok, package.PreparePackage(ApplicationType.Email, IntPtr.Zero));
            // A plug-in off Windows names its folder with a trailing '/'.
            CreateResult result = package.CreatePackage(ApplicationType.Email, TrayFixture.BaseDir + "/", IntPtr.Zero);
            // The WinForms timer belongs to the UI thread, so it is disposed there.
            _fx.OnUi(() => { user.Dispose(); return 0; });

            Assert.Equal(CreateResult.Created, result);
            // GetPackageId returns the GUID as a string, which becomes the media id together with
            // the user's organization.
            var id = new MediaId { MediaGuid = new Guid(package.GetPackageId()), OrganizationId = TrayFixture.Ipc.Session.GetUserAccountInfo().OrganizationId };
            // Waits until the task leaves the tray's list before reading the label back.
            Assert.True(TrayFixture.WaitFor(() => !TrayFixture.Ipc.ServiceConnection.GetTasks().Any(t => t.Task.MediaInfo.Id.MediaGuid == id.MediaGuid)));
            string label = TrayFixture.Ipc.ServiceConnection.FindMedia(id, MediaInfoComponents.ContainerInfo).Contents.MediaLabel;
            // The file name is a fixed prefix plus the label the server holds: a label L gives
            // Secure-Package-L.switch.
            Assert.Equal("Secure-Package-" + label + ".switch", Path.GetFileName(package.GetContainerPath()));
            Assert.True(File.Exists(Path.Combine(TrayFixture.BaseDir, "Secure-Package-" + label + ".switch")));
            // After packaging, the body file still holds the folded header, now broken with
            // Environment.NewLine instead of the \r\n written above.
            Assert.Contains("multipart/mixed;" + Environment.NewLine + " boundary=\"b1\"", File.ReadAllText(body));
        }

        [Fact]
        public void AnOpenerWhoseOpenFailedWaitsForItsNextOpen()
        {
            _fx.SignIn();
            // Changed only in timer ticks on the UI thread. The test reads it after OpenContainer
            // returns.
            int shown = 0;
            Timer user = _fx.OnUi(() =>
                {
                    var timer = new Timer { Interval = 200 };
                    timer.Tick += (o, a) =>
                        {
                            // Only visible dialogs are counted and closed; the array copy is
                            // needed because Close changes OpenForms.
                            foreach (Form message in Application.OpenForms.OfType<Obrabex.Sdx.ControlsLibrary.TaskDialog.EmulateTaskDialog>().Where(f => f.Visible).ToArray())
                            {
                                shown++;
                                message.Close();
                            }
                        };
                    timer.Start();
                    return timer;
                });
            string missing = Path.Combine(TrayFixture.BaseDir, "missing.switch");
            TrayContainerOpener opener = ComUiHelper.GetContainerOpener();

            Assert.Null(opener.OpenContainer(missing, null));
            Assert.Equal(1, shown);
            // A second failing open must show a second message, so the first failure doesn't stop
            // later opens.
            Assert.Null(opener.OpenContainer(missing, null));
            Assert.Equal(2, shown);
            _fx.OnUi(() => { user.Dispose(); return 0; });
        }

        [Fact]
        public void AReconnectAttemptThatThrowsIsMadeAgain()
        {
            int attempts = 0;
            // The callback throws on attempt 1 and returns true on attempt 2. The only delay given
            // is zero.
            var timer = new RetryTimer(() =>
                {
                    if (++attempts == 1)
                    {
                        throw new IOException("The server did not answer.");
                    }
                    return true;
                }, new[] { TimeSpan.Zero });

            timer.Start();

            // Two attempts mean the exception on the first did not stop the timer.
            Assert.True(TrayFixture.WaitFor(() => attempts == 2));
            timer.Stop();
        }

        [Fact]
        public void UninstallStopsTheRunningTray()
        {
            // A process named as the tray is under Windows.
            string tray = Path.Combine(TrayFixture.BaseDir, "SDXTray");
            // A copy of sleep under the tray's name gives a process that a check by name finds.
            File.Copy("/bin/sleep", tray, true);
            Process.Start("chmod", "+x \"" + tray + "\"").WaitForExit();
            // sleep 60 keeps it running far longer than the five seconds allowed below.
            using (Process running = Process.Start(tray, "60"))
            {
                // The empty Hashtable is passed as the install state.
                new SystemTrayInstaller().Uninstall(new Hashtable());

                Assert.True(running.WaitForExit(5000));
            }
        }
    }
}
