/*
 * Drives the package details form along the same path a view link takes. Open parses the link,
 * asks Program's private GetMediaInfo for the record by reflection, shows a MediaDetailsForm and
 * pumps the message loop until its SyncWorker completes. Tests then set the form's private
 * controls by name through Tray.Field, press update and read the stored record back from the
 * session. Open routes the form's PackageChanged event to Tools.UpdatePackage, so the update click
 * is what writes the edits. Server data is reset before each test and every open form is closed
 * after it, while the signed-in tray session is shared by all tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.ClientServer.Server;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Sdx.ControlsLibrary.RichEdit;
using Obrabex.Sdx.PackageLibrary.Controls;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.ZendaVia.Tests;
using Xunit;

namespace Obrabex.Sdx.PackageLibrary.Tests
{
    /// <summary>
    /// The package properties dialog, opened as a switch://view link opens it.
    /// </summary>
    public class PropertiesJobTests : IDisposable
    {
        /// <summary>
        /// Fixed package ids that these tests read but never register, so each test relies on the
        /// reset server data holding both packages.
        /// </summary>
        private static readonly Guid QuarterlyReport = new Guid("5e1ec7ed-0001-4000-8000-00000000a001");
        private static readonly Guid DesignNotes = new Guid("5e1ec7ed-0002-4000-8000-00000000a002");
        /// <summary>
        /// A static shared instance, so every test uses the same signed-in session and the same
        /// TrayServiceFactory hook.
        /// </summary>
        private readonly Tray _tray = Tray.Alice;
        /// <summary>
        /// Set by Open; Field and the reflective calls read from it, so a test must call Open
        /// before touching any control.
        /// </summary>
        private MediaDetailsForm _form;

        public PropertiesJobTests()
        {
            // xUnit makes a new instance for each test, so this runs before every test and undoes
            // what the previous test wrote to the server folder.
            TraySession.ResetServer();
        }

        public void Dispose()
        {
            // ToArray takes a copy first because closing a form removes it from OpenForms, which
            // would otherwise change while it is being enumerated.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                // Closes every form, including ones a test opened itself such as the request
                // dialog or the contents form, so none carries over into the next test.
                form.Close();
                form.Dispose();
            }
        }

        [Fact]
        public void EditedDetailsStatusAndDatesAreKept()
        {
            Open(QuarterlyReport);
            Field<ObrabexPromptedTextBox>("mediaDesc").Text = "Final figures";
            Field<TagListEntryBox>("tagList").SetTags(new[] { "finance", "final" });
            // Index 1 of the status list must map to Revoked, as the third assertion below checks.
            Field<SdxComboBox>("StatusCombobox").SelectedIndex = 1;
            // The picker is checked before its value is set so that it carries a date at all,
            // which the test then expects as the expiry.
            Field<DateTimePicker>("expiryDate").Checked = true;
            Field<DateTimePicker>("expiryDate").Value = new DateTime(2030, 1, 31);
            // The click raises the PackageChanged handler that Open attached, which is the only
            // step here that stores the edits.
            Field<Button>("buttonUpdate").PerformClick();

            MediaInfo saved = Find(QuarterlyReport);
            Assert.Equal("Final figures", saved.Properties.Description);
            Assert.Equal(new[] { "finance", "final" }, saved.Properties.TagList);
            Assert.Equal(MediaStatus.Revoked, saved.Status);
            // NotAfterUtc is kept in UTC; converting to local time and taking the date compares it
            // with the local 31 January picked above, so a time zone offset cannot shift the day.
            Assert.Equal(new DateTime(2030, 1, 31), saved.Properties.NotAfterUtc.Value.ToLocalTime().Date);
        }

        [Fact]
        public void ChangesThatLeaveTheStatusKeepIt()
        {
            // Passing MediaStatus.Unknown with new properties must leave the existing status
            // alone; both the returned row and a fresh read are expected to still say Processed.
            MediaInfo row = Tools.UpdatePackage(new MediaId { MediaGuid = QuarterlyReport }, MediaStatus.Unknown, new MediaProperties { Description = "Final figures" }, null);

            Assert.Equal(MediaStatus.Processed, row.Status);
            // A second read from the session checks what was written, not just the row
            // UpdatePackage returned.
            Assert.Equal(MediaStatus.Processed, _tray.Session.FindMedia(new MediaId { MediaGuid = QuarterlyReport }, MediaInfoComponents.Status).Status);
        }

        [Fact]
        public void AcceptedRequestAddsTheRequesterAndIsAnswered()
        {
            Open(DesignNotes);
            // The form holds pending access requests in a private list; this package must have
            // exactly one, or Single throws.
            ViewerAccessRequest request = Tray.Field<List<ViewerAccessRequest>>(_form, "_requests").Single();
            // The dialog's accept button sets the request's Response, then the form's handler is
            // run with the same object as the request control would run it.
            using (var dialog = new AccessMediaRequest(request))
            {
                dialog.Show();
                Tray.Field<Button>(dialog, "buttonAccept").PerformClick();
            }
            Tray.Invoke(_form, "RequestControl_OnRequestAccepted", request);
            Field<Button>("buttonUpdate").PerformClick();

            Assert.Equal(AccessResponse.accept, request.Response);
            MediaInfo saved = Find(DesignNotes);
            Assert.Empty(saved.PendingAccessRequests);
            // The existing wildcard recipient stays first and the requester's principal name is
            // appended after it.
            Assert.Equal(new[] { "*@partner.example", request.From.UserPrincipalName }, saved.Properties.RecipientList.Select(r => r.Filter));
        }

        [Fact]
        public void RequestDialogShowsTheRequestAndTakesTheAnswer()
        {
            // The display name holds markup tags, which the title assertion expects stripped and
            // followed by the principal name in brackets.
            var request = new ViewerAccessRequest(0, new AccessRequest { From = new UserInfo { DisplayName = "Bob <b>Baker</b>", UserPrincipalName = "bob@example.com" }, Message = "Please let me read it", CreatedUtc = DateTime.UtcNow });
            using (var dialog = new AccessMediaRequest(request))
            {
                dialog.Show();
                Assert.StartsWith("Bob Baker (bob@example.com) requested access", Tray.Field<Label>(dialog, "title").Text);
                Assert.Equal("Please let me read it", Tray.Field<Label>(dialog, "userMessage").Text);
                Tray.Field<Button>(dialog, "buttonDeny").PerformClick();
            }
            // The deny button must have set the shared request object to reject.
            Assert.Equal(AccessResponse.reject, request.Response);
        }

        [Fact]
        public void AuditEventsAndDeliveryReportsShowWhatHappenedToThePackage()
        {
            // A second user fetches the package key over their own connection, which must add a
            // key-fetch event before the form opens.
            using (var bob = Secret.FromString("bob-pass"))
                new ServiceConnection(null, "bob@example.com", bob).AccessMediaEx(new MediaAccessRequest { MediaId = new MediaId { MediaGuid = QuarterlyReport } });
            Open(QuarterlyReport);

            var events = Field<AuditEventsListView>("AuditEvents");
            // Two rows, the key fetch and the registration, listed newest first as the next
            // assertion expects.
            Assert.Equal(2, events.VirtualListSize);
            Assert.Equal(new[] { "Key fetched by Bob Baker (bob@example.com)", "Registered by Alice Archer (alice@example.com)" },
                Enumerable.Range(0, 2).Select(i => Tray.Field<AuditEventCache>(events, "_eventCache")[i].Description));
            Row report = Field<SdxListView>("DeliveryReportList").Rows.Single();
            // Column 3 of the single delivery report shows the fetching user with their
            // organisation.
            Assert.Equal("Bob Baker (Example Ltd)", ((TextCell)report.Cells[3]).Text);
        }

        [Fact]
        public void AuditEventsScrolledBackOverTwoPagesKeepTheirRows()
        {
            // Replaces the stored events with 120 of one event code, each a minute older than the
            // one before, then writes the package back so the form reads them.
            StoredPackage package = new ServerFolder(null).ReadPackage(QuarterlyReport);
            package.MediaInfo.Events = Enumerable.Range(0, 120).Select(i => new Event { EventCode = 1, TimeUtc = DateTime.UtcNow.AddMinutes(-i), Inserts = new[] { "Alice Archer", "alice@example.com" }, Extra = new EventExtra[0] }).ToArray();
            new ServerFolder(null).WritePackage(package);
            Open(QuarterlyReport);

            var events = Tray.Field<AuditEventCache>(Field<AuditEventsListView>("AuditEvents"), "_eventCache");
            // Reset drops what the cache holds, so index 60 is loaded fresh on the next line.
            events.Reset();
            AuditEventRow later = events[60];
            // A cache hint for rows 10 to 60 must not reload a row already held; Assert.Same
            // demands the very object, not an equal copy.
            events.CacheHint(10, 60);
            Assert.Same(later, events[60]);
            Assert.Equal(120, events.TotalRows);
        }

        [Fact]
        public void ShowPasswordsReadsTheOfflineRecordWithThePackageKey()
        {
            // The offline record is encrypted with the package's own key, decoded from the stored
            // Base64 Key, and the offline flag is set so the form offers it.
            StoredPackage package = new ServerFolder(null).ReadPackage(QuarterlyReport);
            package.MediaInfo.Flags = MediaFlags.OfflineAccessEnabled;
            package.MediaInfo.Contents.OfflineData = new OfflineData("Kept offline", null, null, new[] { new OfflinePassword { PasswordDescription = "Reader", Password = Secret.FromString("abcd1234ef") } })
                .ToArray(Secret.FromByteArray(Convert.FromBase64String(package.Key), SecretProtection.None));
            new ServerFolder(null).WritePackage(package);
            Open(QuarterlyReport);

            // Runs the show-passwords link handler with no sender or arguments; the records load
            // in the background, so the next line pumps until the table has rows.
            Tray.Invoke(_form, "OnShowPassword_LinkClicked", null, null);
            Tray.Pump(() => Field<OfflinePasswordTable>("PasswordsListView").Rows.Count > 0);

            Assert.Equal("Kept offline", Field<TextBox>("OfflineDescription").Text);
            Row password = Field<OfflinePasswordTable>("PasswordsListView").Rows.Single();
            // The password is shown grouped by dashes: its ten characters become groups of four,
            // four and two.
            Assert.Equal("abcd-1234-ef", ((TextBoxCell)password.Cells[1]).TextBox.Text);
        }

        [Fact]
        public void ContentsLinkShowsThePackagesFilesAndFolders()
        {
            SDXProject project = ProjectFactory.GetNewProject(null);
            // A fixed temp folder for the two source files; CreateDirectory does nothing if it is
            // already there, and the files are overwritten.
            string folder = Path.Combine(Path.GetTempPath(), "MediaViewer.Tests.contents");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "a.txt"), "alpha");
            File.WriteAllText(Path.Combine(folder, "b.txt"), "beta");
            project.AddFile(null, Path.Combine(folder, "a.txt"));
            // b.txt goes into a new sub folder under the root, so the contents hold two files and
            // one folder.
            project.AddFile(project.NewFolder(project.RootNode, "sub", null), Path.Combine(folder, "b.txt"));
            project.DemMechanism = new DataExchangeMechanism { Configuration = new DEMConfiguration { IsMediasetUploadEnabled = true } };
            // Builds the project's contents record using the user's entropy from the tray, and
            // that record replaces the stored package's contents below.
            project.UpdateMediaContents(project.Container, _tray.Services.Session.GetUserEntropy().Secret);
            StoredPackage package = new ServerFolder(null).ReadPackage(QuarterlyReport);
            package.MediaInfo.Contents = project.Info.Contents;
            package.MediaInfo.Flags = MediaFlags.HasSecureContainer;
            // The secure container flag is written with the new contents so the form offers its
            // contents link.
            new ServerFolder(null).WritePackage(package);
            Open(QuarterlyReport);

            Tray.Invoke(_form, "browseLink_LinkClicked", null, null);

            MediaContentsForm contents = Application.OpenForms.OfType<MediaContentsForm>().Single();
            // The label counts the two added files and the one created sub folder.
            Assert.Equal("2 files in 1 folders", Tray.Field<Label>(contents, "labelFilesFolders").Text);
        }

        private void Open(Guid package)
        {
            // The same link form a view request uses, carrying only the package id.
            var link = new SdxLibraryUri("switch://view?id=" + package);
            // The private static GetMediaInfo is called by reflection with the id parsed from the
            // link, so the form gets the record as it would from a link.
            var info = (MediaInfo)typeof(Program).GetMethod("GetMediaInfo", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, new object[] { link.MediaId });
            _form = new MediaDetailsForm(info);
            // CreatedNew must be true, since every form from an earlier test was closed in
            // Dispose.
            Assert.True(_form.CreatedNew);
            _form.PackageChanged += (o, e) => Tools.UpdatePackage(e.Id, e.Status, e.MediaProperties, e.ProcessedRequests);
            bool synchronised = false;
            // Subscribed before Show so the first sync's completion cannot be missed.
            Field<System.ComponentModel.BackgroundWorker>("SyncWorker").RunWorkerCompleted += (o, e) => synchronised = true;
            _form.Show();
            // Pump gives up after 20 seconds without failing, so a sync that never ends shows only
            // as later assertion failures.
            Tray.Pump(() => synchronised);
        }

        private MediaInfo Find(Guid package)
        {
            // Only the Properties component is asked for, which these tests expect to include
            // status and pending requests too.
            return _tray.Session.FindMedia(new MediaId { MediaGuid = package }, MediaInfoComponents.Properties);
        }

        private T Field<T>(string name)
        {
            // Reads a private instance field by name; an unknown name makes GetField return null
            // and GetValue then throws.
            return Tray.Field<T>(_form, name);
        }
    }
}
