/*
 * Runs packaging, burning, erasing, mailing and uploading jobs end to end against a recorder
 * folder beside the test binaries and a temp folder per test holding a.txt and sub/b.txt. The
 * constructor puts rewritable media in the recorder with no disc image, starts the burn service's
 * IPC and creates a FakeTray that captures each package key; Dispose stops the IPC, unhooks the
 * tray and deletes the temp folder. Run drives a RecorderControlJob through DiscBurner and waits
 * for its completion, ReadFromDisc reads back from the image, and Open with ReadFromPackage
 * reopens encrypted packages with the captured key. Wizard tests pump the UI until a condition
 * holds.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using DiscUtils.Iso9660;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.Burn;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.DemLibrary.Burn;
using Obrabex.Sdx.DemLibrary.Packagers;
using Obrabex.Sdx.DemLibrary.Pages;
using Obrabex.Sdx.DemLibrary.Tasks;
using Obrabex.Sdx.DemLibrary.WorkFlows;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.Project.Container;
using Obrabex.Sdx.Tests;
using Obrabex.Sdx.Transfers;
using Xunit;

namespace Obrabex.Sdx.DemLibrary.Tests
{
    /// <summary>
    /// Each DEM's job, run through the packagers, tasks and the burn service as the workflows run
    /// them; the recorder is the stand-in drive "DVD Writer" beside the tests.
    /// </summary>
    public class JobTests : IDisposable
    {
        /// <summary>
        /// While the media file exists a disc counts as present, its text naming the media type;
        /// disc.img holds what was burnt.
        /// </summary>
        private static readonly string Drive = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "recorder", "DVD Writer");
        /// <summary>
        /// A unique folder per test instance, so tests cannot see each other's files.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "demtests-" + Guid.NewGuid().ToString("N"));
        private readonly BurnServicesModule _service = new BurnServicesModule();
        /// <summary>
        /// Created with the instance, so the factory hook is in place before any job asks for tray
        /// services.
        /// </summary>
        private readonly FakeTray _tray = new FakeTray();

        public JobTests()
        {
            Directory.CreateDirectory(Drive);
            // Every test starts with a rewritable disc and no image left over from an earlier
            // test.
            File.WriteAllText(Path.Combine(Drive, "media"), "DvdRewriteable");
            File.Delete(Path.Combine(Drive, "disc.img"));
            Directory.CreateDirectory(Path.Combine(_folder, "files", "sub"));
            File.WriteAllText(Path.Combine(_folder, "files", "a.txt"), "alpha");
            File.WriteAllText(Path.Combine(_folder, "files", "sub", "b.txt"), "beta");
            // Started here so BurnClientServices.Create and DiscBurner can reach this module in
            // the same process.
            _service.StartIPC();
        }

        public void Dispose()
        {
            _service.StopIPC();
            _tray.Dispose();
            Directory.Delete(_folder, true);
        }

        private SDXProject Project(DEMType type)
        {
            var project = new SDXProject { MediaLabel = "Test package" };
            project.AddFolders(project.RootNode, new[] { Path.Combine(_folder, "files") }, false, true);
            // An unlimited container length, so no test hits the size limit unless it lowers it.
            project.DemMechanism = new DataExchangeMechanism { Id = type.ToString(), Type = type, Configuration = new DEMConfiguration(), MaxContainerLength = long.MaxValue };
            return project;
        }

        /// <summary>Runs a job as BurnDiscTask and EraseDiscTask do; true when it succeeded.</summary>
        private static bool Run(RecorderControlJob job)
        {
            // The burner works on the job's own project; an erase job has none, and passes null.
            using (var burner = new DiscBurner(job.Project, null) { BurnTask = job })
            {
                var done = new ManualResetEvent(false);
                bool failed = true;
                burner.OperationComplete += (o, e) =>
                {
                    failed = e.Failed;
                    // A successful burn with Verify set is followed by a verify pass, so the wait
                    // ends at that completion; a failure, any other operation or an unverified
                    // burn ends it at once.
                    if (failed || e.Operation != DiscOperation.Burn || !job.Verify)
                        done.Set();
                };
                burner.Create();
                // Fails the test if no ending completion comes within 60 seconds.
                Assert.True(done.WaitOne(60000));
                return !failed;
            }
        }

        private static string ReadFromDisc(string path)
        {
            // Opens the burnt image with the ISO reader, Joliet names enabled, to read a file by
            // its path on the disc.
            using (var disc = File.OpenRead(Path.Combine(Drive, "disc.img")))
            using (var reader = new StreamReader(new CDReader(disc, true).OpenFile(path, FileMode.Open)))
                return reader.ReadToEnd();
        }

        /// <summary>Opens a package as the programs do, with the key the server gives for it.</summary>
        private IContainerReader Open(string path)
        {
            // The setup returns PackageKey as it is now, so Open must be called after the packager
            // generated the key.
            _tray.Connection.Setup(c => c.AccessPackage(Moq.It.IsAny<MediaAccessRequest>())).Returns(new MediaAccessInfo { Key = _tray.PackageKey });
            var opener = new ContainerOpener(_tray.Connection.Object);
            opener.OpenContainer(path, ProjectFactory.GetMountRequest(path), null);
            return opener.Reader;
        }

        private static string ReadFromPackage(IContainerReader package, string name)
        {
            // Finds the named file under the package root and opens its default stream over the
            // container stream; a missing name fails inside the chain.
            using (Stream file = package.Files.RootNode.FindChild(name).ToFile().FindStream(null).Open(package.Files.GetContainerStream(), true))
                return new StreamReader(file).ReadToEnd();
        }

        private static System.Windows.Forms.Control Find(System.Windows.Forms.Control form, string name)
        {
            // Searches child controls recursively; Single fails if the name is missing or found
            // twice.
            return form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void BurnPageOffersNextOnlyOnceADiscIsFound()
        {
            // With no media file the recorder holds no disc, so the page's search must find none.
            File.Delete(Path.Combine(Drive, "media"));
            var page = new BurnPropertiesPage { Project = Project(DEMType.EzBurn) };
            var reported = new List<DiscInRecorder>();
            DiscSearcher searcher = page.Controls.OfType<DiscSearcher>().Single();
            searcher.DiscChanged += (o, e) => reported.Add(e.Disc);
            var flow = new WorkFlow();
            flow.Elements.Add(new PageElement(page));
            using (var wizard = new WizardForm())
            {
                wizard.Show();
                wizard.LoadWorkFlow(flow);
                // A search reports no disc as it starts and again when it finds none.
                Dialogs.Pump(() => reported.Count >= 2);
                // With no disc found, Next stays disabled while Back remains usable.
                Assert.False(Find(wizard, "buttonNext").Enabled);
                Assert.True(Find(wizard, "ButtonBack").Enabled);

                // Putting media back and searching again for the project's size must report a disc
                // and enable Next.
                File.WriteAllText(Path.Combine(Drive, "media"), "DvdRewriteable");
                searcher.Search(page.Project.Size);
                Dialogs.Pump(() => reported.Any(d => d != null));
                Assert.True(Find(wizard, "buttonNext").Enabled);
            }
        }

        [Fact]
        public void CancelledDiscSearchReportsNoDisc()
        {
            var searcher = new DiscSearcher();
            var reported = new List<DiscInRecorder>();
            searcher.DiscChanged += (o, e) => reported.Add(e.Disc);
            searcher.Search(1024);
            searcher.Cancel();
            // The condition never holds, so the pump runs its full period, giving any late report
            // time to arrive.
            Dialogs.Pump(() => false, 40);
            // Only the empty report sent as the search starts.
            Assert.Null(reported.Single());
        }

        [Fact]
        public void ChoosingATransportAgainAfterBackStopsAtItsFirstPage()
        {
            var labels = new ClassificationPolicy { DefaultLabelId = "internal" };
            labels.Labels.Add(new SecurityLabel { Id = "internal", Name = "Internal", IsVisible = true, ShowInPackager = true });
            // The tray mock is reached through Mock.Get so the classification policy can be added
            // to the mock FakeTray built.
            Moq.Mock.Get(_tray.Services).Setup(t => t.ClassificationPolicy).Returns(labels);
            var dems = new DEMPolicy();
            foreach (DEMType type in new[] { DEMType.Ezcrypt, DEMType.BasicEmailAttachment })
                dems.Mechanisms.Add(new DataExchangeMechanism { Id = type.ToString(), Name = type.ToString(), Type = type, Configuration = new DEMConfiguration(), MaxContainerLength = long.MaxValue });
            SDXProject project = Project(DEMType.Ezcrypt);
            // No mechanism chosen, so the wizard starts with classification and then transport
            // selection.
            project.DemMechanism = null;
            using (var wizard = new DemWizard(project, DEMApplication.Sdx, new ActiveDemResolver(dems, labels) { Project = project }))
            {
                System.Windows.Forms.Control pages = Find(wizard, "PanelPage");
                // The current page is the first child of the page panel, or null while none is
                // shown.
                Func<System.Windows.Forms.Control> page = () => pages.Controls.Count > 0 ? pages.Controls[0] : null;
                var next = (System.Windows.Forms.Button)Find(wizard, "buttonNext");
                wizard.Show();
                Dialogs.Pump(() => page() is ClassificationSelectionPage && next.Enabled);
                next.PerformClick();
                Dialogs.Pump(() => page() is DemSelectionPage);
                next.PerformClick();
                // The first Next from transport selection shows the location page, and Back
                // returns to the selection.
                Assert.IsType<SelectPackageLocationPage>(page());
                ((System.Windows.Forms.Button)Find(wizard, "ButtonBack")).PerformClick();
                Assert.IsType<DemSelectionPage>(page());

                next.PerformClick();
                // Picking it again had the classification and validation run anew, whose end
                // then wrote the package without this page.
                Dialogs.Pump(() => !(page() is SelectPackageLocationPage), 40);
                // The location page must appear again rather than the flow running on past it.
                Assert.IsType<SelectPackageLocationPage>(page());
            }
        }

        [Fact]
        public void EncryptedBurnLeavesAnImageThatOpensWithThePackageKey()
        {
            SDXProject project = Project(DEMType.EzBurn);
            // The packager writes the encrypted package into its burn folder, whose contents are
            // then burnt as a disc project labelled SWITCH.
            using (var packager = new UDFPackager(project, _folder, null))
            {
                packager.Create();
                Assert.False(packager.Failed);
                var disc = new SDXProject { MediaLabel = "SWITCH" };
                disc.AddFolders(disc.RootNode, new[] { packager.BurnPath }, false, true);
                Assert.True(Run(new RecorderControlJob { Action = RecorderAction.Burn, Project = disc, Verify = true }));
            }

            string image = Path.Combine(_folder, "copy.switch");
            // Copies the package file out of the disc image so it can be opened like any package
            // file.
            using (var disc = File.OpenRead(Path.Combine(Drive, "disc.img")))
            using (var file = File.Create(image))
                new CDReader(disc, true).OpenFile(@"Switch\Obrabex.switch", FileMode.Open).CopyTo(file);
            // The plaintext of a.txt must not appear in the copied package, showing its contents
            // are encrypted.
            Assert.DoesNotContain("alpha", File.ReadAllText(image));
            IContainerReader package = Open(image);
            Assert.Equal("alpha", ReadFromPackage(package, "a.txt"));
            package.Close();
        }

        /// <summary>
        /// A disc of a mechanism with offline access, opened while the server can't be reached,
        /// asks for a password until the one its sender sees in the package's properties is typed.
        /// </summary>
        [Fact]
        public void EncryptedDiscOpensOfflineWithThePasswordItsSenderSees()
        {
            SDXProject project = Project(DEMType.EzBurn);
            // One offline password is requested, so the packager stores a single password in the
            // offline record.
            project.DemMechanism.Offline = new OfflineAccess { PasswordDescriptions = new[] { "Recipient" } };
            using (var packager = new UDFPackager(project, _folder, null))
            {
                packager.Create();
                // The offline record is decrypted with the key FakeTray captured, giving the
                // password the sender would see.
                OfflinePassword shown = new OfflineData(_tray.PackageKey, project.MediaInfo.Contents.OfflineData).Passwords.Single();
                Assert.Equal("Recipient", shown.PasswordDescription);
                // A wrong answer first, then the real password with a dash after every four
                // characters except at the end; for example abcd1234ef becomes abcd-1234-ef.
                var typed = new Queue<string>(new[] { "not-the-password", Regex.Replace(shown.Password.ToUnprotectedString(), ".{4}(?!$)", "$0-") });
                // The server lookup throws a WebException, so opening must fall back to offline
                // passwords.
                _tray.Connection.Setup(c => c.AccessPackage(Moq.It.IsAny<MediaAccessRequest>())).Throws(new WebException("unreachable"));
                var opener = new ContainerOpener(_tray.Connection.Object);
                opener.RequestPassword += (o, e) => e.Password = Secret.FromString(typed.Dequeue());

                string path = project.ContainerSettings.FileName;
                opener.OpenContainer(path, ProjectFactory.GetMountRequest(path), null);
                // Both answers were used, so the wrong one was refused and the password asked for
                // again.
                Assert.Empty(typed);
                Assert.Equal("alpha", ReadFromPackage(opener.Reader, "a.txt"));
                opener.Reader.Close();
            }
        }

        /// <summary>
        /// A packager given a drive's shared SwitchTemp folder and disposed before it made its own
        /// folder in it, as when getting the key fails, leaves the folder and what is in it alone.
        /// </summary>
        [Fact]
        public void PackagerDisposedBeforeCreatingLeavesTheSharedTempFolder()
        {
            string shared = Path.Combine(_folder, UDFPackager.SwitchTempRoot);
            Directory.CreateDirectory(shared);
            File.WriteAllText(Path.Combine(shared, "other.switch"), "another package");
            // The shared folder is passed with a trailing backslash, and the packager is disposed
            // without Create ever being called.
            new UDFPackager(Project(DEMType.EzBurn), shared + @"\", null).Dispose();
            Assert.True(File.Exists(Path.Combine(shared, "other.switch")));
        }

        [Fact]
        public void PlainBurnHoldsTheFilesReadableAndEraseEmptiesTheDisc()
        {
            // A plain burn must leave b.txt readable in its sub folder and the disc no longer
            // blank.
            Assert.True(Run(new RecorderControlJob { Action = RecorderAction.Burn, Project = Project(DEMType.PlainText), Verify = true }));
            Assert.Equal("beta", ReadFromDisc(@"sub\b.txt"));
            Assert.False(BurnClientServices.Create().Service.GetDiscInRecorder(0).Blank);

            // A quick erase with no project must leave the disc blank again.
            Assert.True(Run(new RecorderControlJob { Action = RecorderAction.Erase, Quick = true }));
            Assert.True(BurnClientServices.Create().Service.GetDiscInRecorder(0).Blank);
        }

        /// <summary>The summary's "Burn another copy" runs the same burn task again, after an erase.</summary>
        [Fact]
        public void BurnTaskWritesASecondCopyAsItWroteTheFirst()
        {
            var burn = new BurnDiscTask { Project = Project(DEMType.PlainText) };
            int runs = 0;
            // Counts completions of the burn task, so the test can wait for each run separately.
            burn.TaskComplete += delegate { runs++; };
            var flow = new WorkFlow();
            flow.Elements.Add(burn);
            flow.Elements.Add(new PageElement(new SummaryPage()));
            using (var wizard = new WizardForm())
            {
                wizard.Show();
                wizard.LoadWorkFlow(flow);
                // Waits for the first burn; the disc is then erased so the second run writes onto
                // a blank disc.
                Dialogs.Pump(() => runs == 1, 600);
                Assert.True(Run(new RecorderControlJob { Action = RecorderAction.Erase, Quick = true }));

                // Reruns the workflow from the burn task onwards, as the summary page's command
                // does.
                wizard.RunFromElement(burn);
                Dialogs.Pump(() => runs == 2, 600);
                Assert.Null(burn.Error);
                // BurnCount counts both runs on the same task object.
                Assert.Equal(2, burn.BurnCount);
                Assert.Equal("beta", ReadFromDisc(@"sub\b.txt"));
            }
        }

        [Fact]
        public void FileContainerOpensAgainWithThePackageKey()
        {
            SDXProject project = Project(DEMType.Ezcrypt);
            project.ContainerSettings.FileName = Path.Combine(_folder, "package.switch");
            using (var packager = new SDXPackager(project, null))
                packager.Create();

            IContainerReader package = Open(project.ContainerSettings.FileName);
            Assert.Equal("alpha", ReadFromPackage(package, "a.txt"));
            // The length recorded in the project must match the written file's size.
            Assert.Equal(project.ContainerSettings.Length, new FileInfo(project.ContainerSettings.FileName).Length);
            package.Close();
        }

        [Fact]
        public void EmailAttachmentWritesThePackageAndAMessage()
        {
            SDXProject project = Project(DEMType.BasicEmailAttachment);
            project.ContainerSettings.FileName = Path.Combine(_folder, "mail.switch");
            using (var packager = new SDXPackager(project, null))
                packager.Create();
            var policy = new DEMPolicy();
            // Both [[LABEL]] and [[label]] must be replaced with the media label, and the
            // ampersand escaped in the message body.
            policy.Texts.Add(new DEMText { SubjectTemplate = "Secure package: [[LABEL]]", Text = "Open [[label]] & read it", Bcc = "records@example.com" });
            DemTextParameters text = DemUtilities.GetDemText(project, policy);
            var send = new SendEmailMessageTask { ContainerPath = project.ContainerSettings.FileName, MediaId = project.MediaInfo.Id, Recipients = new RecipientInfo[0],
                Subject = text.Subject, Bcc = text.Bcc, PlainBody = text.PlainTextMessage, HtmlBody = text.HtmlMessage };
            send.Run();
            // The workflow removes its temporary package once the message is opened; Outlook keeps its copy.
            byte[] package = File.ReadAllBytes(project.ContainerSettings.FileName);
            // The package bytes are read before the file is deleted, so the attachment can later
            // be compared with them.
            File.Delete(project.ContainerSettings.FileName);

            Assert.True(send.Created);
            // The folder where sent messages are written comes from the test's app settings,
            // relative to the binaries.
            string outlook = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["OutlookFolder"]);
            // Takes the newest .eml file, which is the message just sent.
            string message = File.ReadAllText(Directory.GetFiles(outlook, "*.eml").OrderBy(File.GetLastWriteTimeUtc).Last());
            Assert.Contains("Subject: Secure package: Test package", message);
            Assert.Contains("Bcc: records@example.com", message);
            Assert.Contains("Open Test package &amp; read it", message);
            // Substring(14) drops the header name X-Attachment plus its colon and space, 14
            // characters, leaving the attachment path.
            string attachment = message.Split('\n').Single(l => l.StartsWith("X-Attachment: ")).Substring(14).TrimEnd('\r');
            Assert.Equal(package, File.ReadAllBytes(attachment));
        }

        [Fact]
        public void UploadHandsThePackageToTheTrayAndTheClientLeavesItInTheFolder()
        {
            string uploads = Path.Combine(_folder, "uploads");
            Directory.CreateDirectory(uploads);
            // The trailing slash makes the folder URI a directory, so file names resolve inside
            // it.
            var location = new UploadLocation { Server = new ServerLocation { Uri = new Uri(uploads + "/") } };
            File.WriteAllText(Path.Combine(_folder, "p.switch"), "package bytes");
            PackageTask queued = null;
            // The mocked connection keeps the task handed to ProcessPackage so the test can check
            // and carry it out itself.
            _tray.Connection.Setup(c => c.ProcessPackage(Moq.It.IsAny<PackageTask>())).Callback((PackageTask t) => queued = t);
            SDXProject project = Project(DEMType.ServerUpload);

            new StartUploadAction { MediaInfo = project.MediaInfo, ContainerFile = new FileInfo(Path.Combine(_folder, "p.switch")), UploadLocation = location }.Run();

            Assert.Equal(location, queued.UploadInfo.Location);
            // A fresh client connection for the queued location uploads the file under the name
            // the task gives.
            Assert.True(ConnectionFactory.Create(queued.UploadInfo.Location).Upload(queued.UploadInfo.FileName, "p.switch", null, new Moq.Mock<ITransferProgress>().Object));
            Assert.Equal("package bytes", File.ReadAllText(Path.Combine(uploads, "p.switch")));
        }

        /// <summary>
        /// A package over its mechanism's size limit is not sent, so with auto close the wizard
        /// stays open on the summary, which offers to save the package as a file.
        /// </summary>
        [Theory]
        [InlineData(DEMType.BasicEmailAttachment)]
        [InlineData(DEMType.ServerUpload)]
        public void AutoCloseShowsTheSummaryForAPackageOverTheSizeLimit(DEMType type)
        {
            SDXProject project = Project(type);
            // A limit of one byte puts any package over it.
            project.DemMechanism.MaxContainerLength = 1;
            // The upload configuration is set for both types; the upload case needs a location and
            // the mail case does not read it.
            project.DemMechanism.Configuration = new ServerUpload_DEMConfiguration { UploadLocation = new UploadLocation { Server = new ServerLocation { Uri = new Uri(_folder + "/") } } };
            DemWizardWorkFlow flow = DemWizardWorkFlow.Create(project.DemMechanism);
            flow.Project = project;
            flow.AutoClose = true;
            using (var wizard = new WizardForm())
            {
                System.Windows.Forms.Control pages = Find(wizard, "PanelPage");
                wizard.Show();
                wizard.LoadWorkFlow(flow);
                // Waits until the wizard closes or the summary page appears, whichever comes
                // first.
                Dialogs.Pump(() => wizard.IsDisposed || pages.Controls.OfType<SummaryPage>().Any(), 600);
                // Removes the package file the failed send left behind.
                File.Delete(project.ContainerSettings.FileName);
                Assert.False(wizard.IsDisposed);
                Assert.NotEqual(System.Windows.Forms.DialogResult.OK, wizard.DialogResult);
            }
        }

        [Fact]
        public void ProjectWithAMissingFileStopsAtValidationWhenTheUserCancels()
        {
            SDXProject project = Project(DEMType.Ezcrypt);
            File.Delete(Path.Combine(_folder, "files", "a.txt"));
            using (var ui = new System.Windows.Forms.Form())
            {
                // The task is made on the UI thread, whose dialogs it shows as the wizard's would.
                ValidateProjectTask task = null;
                // Every 100 ms the timer answers any conflict dialog that is open with Cancel, as
                // the user would.
                var answer = new System.Windows.Forms.Timer { Interval = 100, Enabled = true };
                answer.Tick += delegate
                {
                    var dialog = System.Windows.Forms.Application.OpenForms.OfType<ConflictResolverDialog>().FirstOrDefault();
                    if (dialog != null)
                        dialog.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                };
                ui.Load += delegate
                {
                    // The task is created in Load, on the UI thread, so its dialogs belong to that
                    // thread.
                    task = new ValidateProjectTask(project);
                    new Thread(() =>
                    {
                        // The private RunTask runs on a worker thread, leaving the UI thread free
                        // to show and answer the dialog.
                        typeof(ValidateProjectTask).GetMethod("RunTask", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(task, null);
                        // Closing the form through BeginInvoke ends Application.Run below once the
                        // task returns.
                        ui.BeginInvoke((Action)ui.Close);
                    }).Start();
                };
                System.Windows.Forms.Application.Run(ui);
                answer.Dispose();
                // The user's cancel in the conflict dialog must end validation as Cancelled.
                Assert.Equal(ValidateResult.Cancelled, task.Result);
            }
        }
    }
}
