/*
 * Builds a package on disk and opens it with a key made from fixed entropy, then drives the
 * package viewer. The viewer must list the root entries, extract a selected file and pass the
 * output folder to the xdg-open command found on PATH. A second test feeds the export progress
 * form a rate below one byte per second and checks that it does not cancel. Each test instance
 * works under its own temp folder, which Dispose removes.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.ControlsLibrary.ProjectViewer;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.Project.Container;
using Xunit;

namespace Obrabex.Sdx.Tests
{
    public class ContentsViewerTests : IDisposable
    {
        /// <summary>
        /// A fresh GUID per instance, and xUnit makes a new instance per test, so tests never share
        /// files.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "sdxviewer-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The same secret encrypts the package contents in WritePackage and opens the package in
        /// the test through StorageKey, so the reader can decrypt what was written.
        /// </summary>
        private readonly Secret _key = Secret.FromByteArray(Encoding.UTF8.GetBytes("user entropy"), SecretProtection.None);

        /// <summary>
        /// Minimal container keys: they hand out only the key retrieval given, and mount requests
        /// are ignored.
        /// </summary>
        private class Keys : IContainerKeys
        {
            public Keys(IKeyRetrieval keyRetrieval)
            {
                KeyRetrieval = keyRetrieval;
            }

            public IKeyRetrieval KeyRetrieval { get; private set; }

            public void SetMountRequest(MountRequest request, bool mounted)
            {
            }
        }

        /// <summary>
        /// A package with a file at its root and one in a folder, written as the creator does.
        /// </summary>
        private string WritePackage()
        {
            Directory.CreateDirectory(Path.Combine(_folder, "in"));
            File.WriteAllText(Path.Combine(_folder, "in", "report.txt"), "quarterly figures");
            File.WriteAllText(Path.Combine(_folder, "in", "notes.txt"), "notes");
            // The root gets report.txt and a folder drafts holding notes.txt, so only two entries
            // sit at the root.
            SDXProject project = ProjectFactory.GetNewProject(null);
            project.AddFile(null, Path.Combine(_folder, "in", "report.txt"));
            project.AddFile(project.NewFolder(project.RootNode, "drafts", null), Path.Combine(_folder, "in", "notes.txt"));
            project.Container.SDXParameters = new SDXParameters { MediaId = Guid.NewGuid(), ServerName = "server" };
            // Encrypts the media contents with _key after the media id and server name are set on
            // the container.
            project.UpdateMediaContents(project.Container, _key);
            ContainerCopy copy = project.CopyContainer(false, true);
            copy.Container.MediaLabel = "Figures";
            // The package file lives in the test folder, so Dispose deletes it with everything
            // else.
            string path = Path.Combine(_folder, "figures.switch");
            using (FileStream file = File.Create(path))
                copy.Container.Write(null, file, ContainerWriteOptions.None);
            return path;
        }

        [Fact]
        public void ViewerListsThePackageAndExtractsTheSelectedFile()
        {
            // Opens the written package with a key retrieval that wraps the same secret used to
            // encrypt it.
            IContainerReader reader = ProjectFactory.OpenContainer(WritePackage(), new Keys(new StorageKey(_key)));
            string output = Path.Combine(_folder, "out");
            Directory.CreateDirectory(output);
            // The folder the viewer shows after extracting comes to this stand-in for xdg-open.
            string opened = Path.Combine(_folder, "opened.txt");
            // The script writes its first argument, the folder it is asked to open, to opened.txt.
            File.WriteAllText(Path.Combine(_folder, "xdg-open"), "#!/bin/sh\necho \"$1\" > " + opened + "\n");
            // The script must be executable to run; WaitForExit makes sure chmod has finished
            // before the viewer may call it.
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(_folder, "xdg-open")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepending the test folder makes this script the xdg-open found first; the old PATH
            // is restored in finally.
            Environment.SetEnvironmentVariable("PATH", _folder + ":" + path);
            try
            {
                using (var form = new Form())
                {
                    var viewer = new SDXContainerViewer { Dock = DockStyle.Fill, ExportDirectory = output, FileExtractor = new SDXExtractor { Files = reader.Files } };
                    form.Controls.Add(viewer);
                    form.ClientSize = new System.Drawing.Size(800, 400);
                    // The form is shown before the project is set so the viewer is laid out at its
                    // real size for the width check.
                    form.Show();
                    viewer.Project = reader.Files;
                    ListView list = ControlsTests.Find<ListView>(viewer, "FileList");

                    // Only root entries are listed, so notes.txt stays inside drafts; the order is
                    // sorted here because it is not what the test checks.
                    Assert.Equal(new[] { "drafts", "report.txt" }, list.Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(t => t));
                    // The client area is 800 wide, so a list wider than 500 means the tree did not
                    // grow into the list's space.
                    Assert.True(list.Width > 500, "the folder tree keeps its width and the list takes the rest");

                    list.Focus();
                    list.Items.Cast<ListViewItem>().Single(i => i.Text == "report.txt").Selected = true;
                    // The confirmation is any visible form other than the test's own form, and it
                    // is answered with its OK button.
                    Dialogs.WhenShown<Form>(dialog => Dialogs.FindButton(dialog, b => b.Text == "OK").PerformClick(), dialog => dialog != form);
                    viewer.ExtractSelected();
                    // The script runs in its own process, so the UI is pumped up to 100 times 50
                    // ms, about 5 s, until opened.txt appears.
                    Dialogs.Pump(() => File.Exists(opened), 100);
                }

                Assert.Equal("quarterly figures", File.ReadAllText(Path.Combine(output, "report.txt")));
                // Trim drops the newline that echo adds after the folder path.
                Assert.Equal(output, File.ReadAllText(opened).Trim());
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                // Closed in finally so the package file is released before Dispose deletes the
                // folder.
                reader.Close();
            }
        }

        [Fact]
        public void ExtractProgressCopesWithLessThanOneBytePerSecond()
        {
            // Starts an extract of 1 byte in total; after the 1.1 s sleep, 1 byte done gives a
            // rate of about 0.9 bytes per second.
            var progress = new ExportProgress(null);
            progress.UpdateProgress(new ExtractProgressInfo { Operation = ExtractOperation.ExtractStart, TotalBytes = 1 });
            System.Threading.Thread.Sleep(1100);
            // A root node of a new project gives the progress update a node to report on.
            var info = new ExtractProgressInfo { Operation = ExtractOperation.ExtractProgress, BytesDone = 1, Node = ProjectFactory.GetNewProject(null).RootNode };

            progress.UpdateProgress(info);
            // Sent twice so the second update is computed with the rate already below one byte per
            // second.
            progress.UpdateProgress(info);

            Assert.False(info.Cancel);
        }

        public void Dispose()
        {
            if (Directory.Exists(_folder))
                Directory.Delete(_folder, true);
        }
    }
}
