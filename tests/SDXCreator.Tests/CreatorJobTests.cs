/*
 * Drives the creator program through SdxCreatorApplicationContext with the arguments its command
 * line would pass, then checks the form it shows and what that form does. A CreatorTray supplies
 * Moq-mocked session and connection objects that tests set up before starting. The Dialogs helpers
 * answer dialogs as they appear and pump the message loop until a condition holds. Each test gets
 * its own temporary folder for input files, packages and output, deleted along with all open forms
 * and the tray in Dispose. WritePackage builds a sealed package whose keys come from a mocked key
 * retrieval, so it opens only when the mocked server returns the same key.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Moq;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.Controls.SharedUI;
using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Sdx.ControlsLibrary.ProjectViewer;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.DemLibrary;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.Tests;
using Xunit;

namespace Obrabex.Sdx.Creator.Tests
{
    /// <summary>
    /// The creator's jobs as its command line starts them, through its application context, with
    /// the tray signed in as alice.
    /// </summary>
    public class CreatorJobTests : IDisposable
    {
        /// <summary>
        /// New for each test, since xUnit builds a new instance per test, so mock setups never
        /// carry over.
        /// </summary>
        private readonly CreatorTray _tray = new CreatorTray();
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "creatortests-" + Guid.NewGuid().ToString("N"));

        public CreatorJobTests()
        {
            Directory.CreateDirectory(_folder);
            // The program's UI thread, where the open-package worker posts its completion.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        }

        public void Dispose()
        {
            // Copied with ToList first, because disposing a form removes it from OpenForms while
            // it is being enumerated.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            _tray.Dispose();
            Directory.Delete(_folder, true);
        }

        /// <summary>
        /// For most jobs MainForm is set when this returns; the sign-in and open-package paths set
        /// it later, so those tests pump until it appears.
        /// </summary>
        private static SdxCreatorApplicationContext Start(params string[] args)
        {
            var cmd = new CommandLineParser();
            cmd.Parse(args);
            return new SdxCreatorApplicationContext(cmd);
        }

        private string WriteFile(string path, string text)
        {
            path = Path.Combine(_folder, path);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// Depth first: a child of type T with a matching name wins, otherwise its descendants are
        /// searched before the next sibling; a null name matches any T, and null comes back if
        /// nothing matches.
        /// </summary>
        private static T Find<T>(Control parent, string name = null) where T : Control
        {
            foreach (Control child in parent.Controls)
            {
                T found = child is T && (name == null || child.Name == name) ? (T)child : Find<T>(child, name);
                if (found != null)
                    return found;
            }
            return null;
        }

        private static string AllText(Control parent)
        {
            // Joins a control's text with that of all its descendants, so an assertion can find a
            // message wherever it sits in a dialog.
            return parent.Text + " " + string.Join(" ", parent.Controls.Cast<Control>().Select(AllText));
        }

        private static IEnumerable<string> Names(IDirectoryNode directory)
        {
            // Sorted so assertions do not depend on the project's own entry order.
            return directory.Entries.Select(n => n.Name).OrderBy(n => n);
        }

        [Fact]
        public void BareStartShowsTheCreatorOnAnEmptyProject()
        {
            SdxCreatorApplicationContext context = Start();

            var creator = Assert.IsType<SDXCreator>(context.MainForm);
            Assert.True(creator.Visible);
            Assert.Empty(Find<SDXProjectViewer>(creator).Project.RootNode.Entries);
        }

        [Fact]
        public void FileListGivesAProjectHoldingTheFilesAndFoldersWithTheClashingNamesRenamed()
        {
            string first = WriteFile(@"a/report.txt", "first");
            string second = WriteFile(@"b/report.txt", "second");
            WriteFile(@"docs/notes.txt", "notes");
            WriteFile(@"more/docs/minutes.txt", "minutes");

            // Two files share the name report.txt and two folders share the name docs.
            SdxCreatorApplicationContext context = Start("/filelist", first, second, Path.Combine(_folder, "docs"), Path.Combine(_folder, "more", "docs"));

            IFileAccess files = Find<SDXProjectViewer>(context.MainForm).Project;
            // One report.txt gets " (2)" before its extension, while the two docs folders keep the
            // same name.
            Assert.Equal(new[] { "docs", "docs", "report (2).txt", "report.txt" }, Names(files.RootNode));
            // Each docs folder keeps its own file instead of being merged with the other.
            Assert.Equal(new[] { "notes.txt", "minutes.txt" }, files.RootNode.Entries.Where(n => n.Name == "docs").SelectMany(n => Names(n.ToDirectory())));
        }

        [Fact]
        public void FileListWhileNobodyIsSignedInKeepsTheFilesAfterTheSignIn()
        {
            bool signedIn = false;
            // signedIn is captured, so IsUserSignedIn reports false until SignIn is called with
            // that address.
            _tray.Session.Setup(s => s.IsUserSignedIn()).Returns(() => signedIn);
            _tray.Session.Setup(s => s.SignIn("alice@example.com", It.IsAny<byte[]>())).Callback(() => signedIn = true);

            SdxCreatorApplicationContext context = Start("/filelist", WriteFile("report.txt", "figures"));
            // With nobody signed in, the creator shows the login form first and holds the file
            // list until sign-in.
            var login = Application.OpenForms.OfType<LoginForm>().Single();
            Find<TextBox>(login, "Username").Text = "alice@example.com";
            Find<TextBox>(login, "InputPassword").Text = "alice-pass";
            Dialogs.FindButton(login, b => b.Name == "buttonSignin").PerformClick();
            // The project form appears only after the sign-in completes, so the loop is pumped
            // until MainForm is set.
            Dialogs.Pump(() => context.MainForm != null);

            Assert.Equal(new[] { "report.txt" }, Names(Find<SDXProjectViewer>(context.MainForm).Project.RootNode));
        }

        [Fact]
        public void CreatePackageHandsTheProjectWithItsPropertiesToTheDemWizard()
        {
            SdxCreatorApplicationContext context = Start("/filelist", WriteFile("report.txt", "figures"));
            var project = (SDXProject)Find<SDXProjectViewer>(context.MainForm).Project;
            // Typed into the panel; creating the package must copy it into the project's
            // Description.
            Find<PackagePropertiesPanel>(context.MainForm).PackageDescription = "Q3 figures";
            // A transport chosen in an earlier wizard that did not make the package.
            project.DemMechanism = new Obrabex.Sdx.ClientServer.CommonData.ClientPolicies.DataExchangeMechanism { Id = "mail" };
            string wizardTitle = null;
            // Registered before the click because the wizard and its message open during it.
            Dialogs.WhenShown<DemWizard>(wizard => wizardTitle = wizard.Text);
            // The tray here has no DEM policy: the wizard says so and closes.
            Dialogs.WhenShown<EmulateTaskDialog>(dialog => dialog.Close());

            // By the time the click returns, the wizard has opened and both handlers have run.
            Dialogs.FindButton(context.MainForm, b => b.Name == "buttonCreatePackage").PerformClick();

            Assert.StartsWith("[" + project.ProjectLabel + "] Creating", wizardTitle);
            Assert.Equal("Q3 figures", project.Description);
            // The earlier transport is cleared, and the creator stays open after the wizard closes
            // without a package.
            Assert.Null(project.DemMechanism);
            Assert.True(context.MainForm.Visible);
        }

        [Fact]
        public void ComposeOpensTheComposeFormOnTheServersReplyAddress()
        {
            // A local file URL; the compose form takes whatever GetWebReplyUrl returns as its
            // address.
            string reply = "file://" + WriteFile("reply.html", "<html>reply</html>");
            _tray.Connection.Setup(c => c.GetWebReplyUrl()).Returns(reply);
            // The form's title comes from the language file, which the program's start hooks up.
            EventHandler<ResolveResourceEventArgs> language = (o, a) => a.Resource = "Switch - {0}";
            // Resolve is a static event, so the handler is removed in finally to keep it out of
            // other tests.
            ResourceResolver.Resolve += language;
            try
            {
                SdxCreatorApplicationContext context = Start("/compose");

                var compose = Assert.IsType<SDXCompose>(context.MainForm);
                Assert.True(compose.Visible);
                // The resolved format with "Compose" put in for {0}.
                Assert.Equal("Switch - Compose", compose.Text);
                // Mono's WebBrowser has no engine here, so the page itself never loads; the form
                // holds the address its browser is sent to.
                Assert.Equal(new Uri(reply), typeof(SDXCompose).GetField("_uri", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(compose));
            }
            finally
            {
                ResourceResolver.Resolve -= language;
            }
        }

        [Fact]
        public void ComposeEndsAfterItsMessageWhenTheReplyAddressCannotBeHad()
        {
            // The lookup fails, and the message that follows is closed as soon as it is shown.
            _tray.Connection.Setup(c => c.GetWebReplyUrl()).Throws(new System.Net.WebException("The server did not answer."));
            Dialogs.WhenShown<EmulateTaskDialog>(d => d.Close());
            SdxCreatorApplicationContext context = Start("/compose");
            bool ended = true;
            // A five-second UI timer clears ended and exits the loop if the context has not exited
            // by itself.
            var limit = new System.Windows.Forms.Timer { Interval = 5000 };
            limit.Tick += (o, a) => { ended = false; context.ExitThread(); };
            limit.Start();

            // Runs the message loop until the context exits; ended still true means the compose
            // job ended by itself after its message.
            Application.Run(context);
            limit.Dispose();
            Assert.True(ended);
            // No form is left as the main form.
            Assert.Null(context.MainForm);
        }

        /// <summary>
        /// A package sealed with a key the server hands out, as the DEM wizard's packager leaves it.
        /// </summary>
        private string WritePackage(Secret key)
        {
            // A project with one file, copied into a container with a new media id and a label;
            // the label later becomes the viewer title.
            SDXProject project = ProjectFactory.GetNewProject(null);
            project.AddFile(null, WriteFile(@"in/report.txt", "quarterly figures"));
            ContainerCopy copy = project.CopyContainer(false, true);
            copy.Container.SDXParameters = new SDXParameters { MediaId = Guid.NewGuid(), ServerName = "server" };
            copy.Container.MediaLabel = "Figures";
            string path = Path.Combine(_folder, "figures.switch");
            var sealing = new Mock<IKeyRetrieval>();
            // Data and header keys both come from the given key, so the mocked server must return
            // that same key for the package to open.
            sealing.Setup(k => k.GetDataKey(It.IsAny<IContainer>(), It.IsAny<KeyOperation>(), It.IsAny<EncryptionAlgorithmId>(), It.IsAny<IStreamInfo>())).Returns(() => key.Copy());
            sealing.Setup(k => k.GetHeaderKey(It.IsAny<IContainer>(), It.IsAny<KeyOperation>(), It.IsAny<EncryptionAlgorithmId>(), It.IsAny<TransactionHeader>())).Returns(() => key.Copy());
            copy.Container.KeyRetrieval = sealing.Object;
            using (FileStream file = File.Create(path))
            {
                // Writes the sealed container to figures.switch in the test folder.
                copy.Container.Write(null, file, ContainerWriteOptions.None);
            }
            return path;
        }

        [Fact]
        public void OpeningAPackageShowsItsContentsAndExtractsAndOpensTheSelectedFile()
        {
            Secret key = new SectorEncryptionProvider().GenerateKey(SectorEncryptionAlgorithm.Rijndael);
            string package = WritePackage(key);
            // For any request the mocked server returns the sealing key, a description and a
            // creator.
            _tray.Connection.Setup(c => c.AccessPackage(It.IsAny<MediaAccessRequest>()))
                .Returns(new MediaAccessInfo { Key = key, Description = "Figures for Q3", CreatorInfo = new CreatorInfo { DisplayName = "Bob" } });
            string output = Path.Combine(_folder, "out");
            Directory.CreateDirectory(output);
            // The folder shown after extracting, and the file opened, go to this stand-in for xdg-open.
            string opened = Path.Combine(_folder, "opened");
            // A shell script that appends its first argument to the opened file; put first on
            // PATH, it runs in place of the system opener.
            WriteFile("xdg-open", "#!/bin/sh\necho \"$1\" >> " + opened + "\n");
            // Awaited so the script is executable before the program tries to run it.
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(_folder, "xdg-open")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepended with the Unix separator ':'; PATH is restored in finally.
            Environment.SetEnvironmentVariable("PATH", _folder + ":" + path);
            try
            {
                SdxCreatorApplicationContext context = Start(package);
                // Opening runs on a worker that posts back to the UI thread, so the loop is pumped
                // until the viewer is set.
                Dialogs.Pump(() => context.MainForm != null);

                var viewer = Assert.IsType<SDXViewer>(context.MainForm);
                // The container's label followed by the viewer's suffix.
                Assert.Equal("Figures - Switch Package", viewer.Text);
                var contents = Find<SDXContainerViewer>(viewer);
                contents.ExportDirectory = output;
                ListView list = Find<ListView>(contents);
                Assert.Equal(new[] { "report.txt" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));

                list.Focus();
                // Focus and selection give the toolbar actions an item to act on.
                list.Items[0].Selected = true;
                // The user takes the folder offered (the export folder) in the folder chooser.
                Dialogs.WhenShown<Form>(dialog => Dialogs.FindButton(dialog, b => b.Text == "OK").PerformClick(), dialog => dialog != viewer);
                Find<ToolStrip>(viewer).Items["buttonExtract"].PerformClick();
                // Extraction finishes asynchronously, so the loop is pumped until the file exists.
                Dialogs.Pump(() => File.Exists(Path.Combine(output, "report.txt")));
                Assert.Equal("quarterly figures", File.ReadAllText(Path.Combine(output, "report.txt")));

                // Closes any task dialog raised while opening.
                Dialogs.WhenShown<EmulateTaskDialog>(dialog => dialog.Close());
                Find<ToolStrip>(viewer).Items["buttonOpen"].PerformClick();
                // The script receives both the folder shown after extraction and the opened file,
                // hence waiting for a line ending in /report.txt.
                Dialogs.Pump(() => File.Exists(opened) && File.ReadAllText(opened).Contains("/report.txt"));
                // The last such line is the file that was opened, which must hold the decrypted
                // contents.
                string shown = File.ReadAllLines(opened).Last(line => line.EndsWith("/report.txt"));
                Assert.Equal("quarterly figures", File.ReadAllText(shown));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }

        [Fact]
        public void OpeningAPackageWithAnotherAccountShowsAccessDenied()
        {
            string package = WritePackage(new SectorEncryptionProvider().GenerateKey(SectorEncryptionAlgorithm.Rijndael));
            // The mocked server refuses access with the message the dialog must show.
            _tray.Connection.Setup(c => c.AccessPackage(It.IsAny<MediaAccessRequest>()))
                .Throws(new AccessDeniedException("You are not a recipient of this package", null));
            string shown = null;
            Dialogs.WhenShown<EmulateTaskDialog>(dialog =>
            {
                shown = AllText(dialog);
                dialog.Close();
            });

            SdxCreatorApplicationContext context = Start(package);
            // Pumped until the dialog handler has captured the text.
            Dialogs.Pump(() => shown != null);

            Assert.Contains("You are not a recipient of this package", shown);
            // After the refusal no viewer remains as the main form.
            Assert.Null(context.MainForm);
        }
    }
}
