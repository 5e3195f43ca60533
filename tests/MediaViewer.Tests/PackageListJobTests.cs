/*
 * Tests drive the package list window against the server's sample packages. Each test opens a
 * PackageListForm on a folder and waits with Tray.Pump until the list is enabled again, which
 * marks the end of a load. It reads the form's private controls by field name through Tray.Field
 * and calls private handlers through Tray.Invoke, so no real mouse or key input is needed. Before
 * each test the constructor resets the server and empties the tray's task list. Dispose then
 * closes whatever form the test opened.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.PackageLibrary.Controls;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.Tests;
using Obrabex.Sdx.ZendaVia.Tests;
using Xunit;

namespace Obrabex.Sdx.PackageLibrary.Tests
{
    /// <summary>
    /// My Packages' window on alice's packages: the sample's "Quarterly report" (2 Nov, tags finance
    /// and q3) and "Design notes" (9 Nov, tag design, one access request), and those a test adds.
    /// </summary>
    public class PackageListJobTests : IDisposable
    {
        /// <summary>
        /// The sample's quarterly report package. Tests use its id to find its row and to change or
        /// read its status on the server.
        /// </summary>
        private static readonly MediaId QuarterlyReport = new MediaId { MediaGuid = new Guid("5e1ec7ed-0001-4000-8000-00000000a001") };
        private readonly Tray _tray = Tray.Alice;
        /// <summary>
        /// Set by Open and disposed in Dispose. Select, Search and the PackageListFormParts calls
        /// all assume that Open has run first.
        /// </summary>
        private PackageListForm _form;

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test. Resetting the
        /// server undoes status changes and registrations. Clearing the tasks means the outbox
        /// holds only the tasks the test itself adds.
        /// </summary>
        public PackageListJobTests()
        {
            TraySession.ResetServer();
            _tray.Tasks.Clear();
        }

        public void Dispose()
        {
            if (_form != null)
                _form.Dispose();
        }

        [Fact]
        public void LinksOpenTheirFolderAndOtherStartsAllPackages()
        {
            // Link parsing: a library link, a view link whose id comes back unchanged, and a
            // scheme other than switch, which throws UriFormatException.
            Assert.Equal(SdxLinkType.library, new SdxLibraryUri("switch://library?folder=Outbox").Type);
            Assert.Equal(QuarterlyReport.MediaGuid, new SdxLibraryUri("switch://view?id=" + QuarterlyReport.MediaGuid).MediaId.MediaGuid);
            Assert.Throws<UriFormatException>(() => new SdxLibraryUri("http://library?folder=All"));

            // The folder named in a link selects its menu node. A library link with no folder
            // falls back to the "filter:All" node.
            Assert.Equal("outbox:Outbox", Open(new SdxLibraryUri("switch://library?folder=Outbox").Folder).FolderMenu().SelectedNode.Key);
            Assert.Equal("filter:All", Open(new SdxLibraryUri("switch://library").Folder).FolderMenu().SelectedNode.Key);
        }

        [Fact]
        public void FoldersListTheirPackagesWithCounts()
        {
            // The package registered now is the only one in Today. Revoking the quarterly report
            // puts one package in Revoked. All then counts the two sample packages plus this one,
            // giving 3. The pending task gives the outbox its count of 1.
            _tray.Register("Minutes", "Board minutes", null, "bob@example.com", DateTime.UtcNow);
            _tray.Services.ServiceConnection.SetMediaStatus(QuarterlyReport, MediaStatus.Revoked);
            _tray.Tasks.Add(Task(StatusSubCode.U_Pending));

            Assert.Equal("Today (1)", Open("Today").Details());
            Assert.Equal("Revoked (1)", Select("Revoked").Details());
            Assert.Equal("All Packages (3)", Select("All").Details());
            // The folder nodes get their counts after the list loads. Pump waits until the node
            // text is no longer the bare name before the count is checked.
            Tray.Pump(() => _form.FolderMenu().GetNode(MenuFolderType.Access).Text != "Pending requests");
            Assert.Equal("Pending requests (1)", _form.FolderMenu().GetNode(MenuFolderType.Access).Text);
            Tray.Pump(() => _form.FolderMenu().Outbox.Text != "Outbox");
            Assert.Equal("Outbox (1)", _form.FolderMenu().Outbox.Text);

            // A folder chosen while another still loads is the one listed, and so is the outbox.
            _form.FolderMenu().SelectItem(_form.FolderMenu().GetNode(MenuFolderType.Today));
            // Today is chosen without waiting and then Revoked is selected. The details label must
            // name the later choice, not the folder whose load began first.
            Assert.Equal("Revoked (1)", Select("Revoked").Details());
            _form.FolderMenu().SelectItem(_form.FolderMenu().GetNode(MenuFolderType.Today));
            Assert.True(Select("Outbox").List().Enabled);
        }

        [Fact]
        public void ColumnClicksSortOnTheServerAndTurnTheOrder()
        {
            // This package is the newest, so in the default order it comes first at row 0. Rows
            // are read through the cache because the list is virtual.
            _tray.Register("Agenda", "Agenda of the meeting", null, "bob@example.com");
            Open("All");
            LibraryListView list = _form.List();
            Assert.Equal("Agenda", list.Cache.GetItem(0).Contents.MediaLabel);

            // The first click sorts on column 2. The second click on the same column must give the
            // exact reverse order.
            ClickColumn(list, 2);
            Assert.Equal(new[] { "Quarterly report", "Design notes", "Agenda" }, Labels(list));
            ClickColumn(list, 2);
            Assert.Equal(new[] { "Agenda", "Design notes", "Quarterly report" }, Labels(list));
        }

        [Fact]
        public void QuickSearchFindsTheTextInAnyField()
        {
            // "design" matches this package's label and the sample's Design notes, so two packages
            // are expected.
            _tray.Register("Design review", "Review", null, "bob@example.com");
            Open("All");
            var box = Tray.Field<ToolStripPromptedTextBox>(_form, "toolStripQuickSearch");
            box.Text = "design";
            // Enter in the quick search box runs the search. The handler is called directly with a
            // Return key event.
            Tray.Invoke(_form, "quickSearchText_KeyDown", box, new KeyEventArgs(Keys.Return));
            Tray.Pump(() => _form.List().Enabled);

            Assert.Equal("Quick Search (2)", _form.Details());
            Assert.Equal(new[] { "Design review", "Design notes" }, Labels(_form.List()));
        }

        [Fact]
        public void AdvancedSearchMatchesAllOrAnyOfItsFields()
        {
            Open("All");
            Select("Search");
            SearchPanel panel = Tray.Field<SearchPanel>(_form, "searchPanel");
            // The description text matches only the quarterly report, and the tag matches only
            // Design notes. All needs both fields to match in one package, which gives 0. Any
            // accepts either match, which gives 2.
            Tray.Field<TextBox>(panel, "descriptionSearch").Text = "quarter";
            Tray.Field<TextBox>(panel, "tagSearch").Text = "design";

            // The index is cast from the enum, so the combo's items must keep the enum's order.
            Tray.Field<ComboBox>(panel, "searchType").SelectedIndex = (int)SearchTypeField.All;
            Search(panel);
            Assert.Equal("Advanced Search (0)", _form.Details());

            Tray.Field<ComboBox>(panel, "searchType").SelectedIndex = (int)SearchTypeField.Any;
            Search(panel);
            Assert.Equal("Advanced Search (2)", _form.Details());
        }

        [Fact]
        public void SavedSearchIsKeptRenamedAndDeleted()
        {
            Open("All");
            Select("Search");
            SearchPanel panel = Tray.Field<SearchPanel>(_form, "searchPanel");
            Tray.Field<TextBox>(panel, "descriptionSearch").Text = "quarter";
            Search(panel);
            // Save adds the search as the last node under Search. The new name is typed into the
            // node's label box and committed with Enter.
            Tray.Field<Button>(panel, "buttonSave").PerformClick();
            SdxMenuNode saved = _form.FolderMenu().Search.Items.Last();
            var label = saved.NodeRow.Label;
            label._textBox.Text = "Quarter";
            Tray.Invoke(label, "OnTextBoxKeyDown", label._textBox, new KeyEventArgs(Keys.Return));

            // A fresh collection loaded from storage shows that the new name was saved, not just
            // changed in memory.
            var reopened = new UserFolderCollection();
            reopened.Load();
            UserFolder folder = reopened.Items.Single(f => f.ID == ((UserFolder)saved.Tag).ID);
            Assert.Equal("Quarter", folder.FolderName);
            _form.FolderMenu().SelectItem(saved);
            // Selecting the saved search runs it again. Only the quarterly report matches its
            // description text.
            Tray.Pump(() => _form.Details().StartsWith("Quarter ("));
            Assert.Equal("Quarter (1)", _form.Details());

            // The delete handler acts on the selected folder, which is the saved search. The test
            // checks that it is gone both from storage and from the menu.
            Tray.Invoke(_form, "OnDeleteUserFolder", null, EventArgs.Empty);
            reopened = new UserFolderCollection();
            reopened.Load();
            Assert.DoesNotContain(reopened.Items, f => f.ID == folder.ID);
            Assert.DoesNotContain(saved, _form.FolderMenu().Search.Items);
        }

        [Fact]
        public void ASavedDateSearchOpensOnItsDayEastOfUtc()
        {
            // TZ is set to a zone ahead of UTC, and the TimeZoneInfo cache is cleared so that
            // local time follows it. The finally block restores the old value; a null value
            // removes the variable.
            string zone = Environment.GetEnvironmentVariable("TZ");
            Environment.SetEnvironmentVariable("TZ", "Asia/Tokyo");
            TimeZoneInfo.ClearCachedData();
            try
            {
                Open("All");
                Select("Search");
                SearchPanel panel = Tray.Field<SearchPanel>(_form, "searchPanel");
                Tray.Field<ComboBox>(panel, "dateCondition").SelectedIndex = (int)DateCondition.Is;
                DateTimePicker date = Tray.Field<DateTimePicker>(panel, "dateValue");
                date.Value = new DateTime(2026, 11, 2);
                Search(panel);
                Tray.Field<Button>(panel, "buttonSave").PerformClick();
                // The picker is moved to another day on purpose. Opening the saved search must put
                // it back on the saved day. Local midnight in a zone ahead of UTC falls on the
                // previous UTC day, so a round trip that drops the offset would show the day
                // before.
                date.Value = new DateTime(2026, 12, 1);

                _form.FolderMenu().SelectItem(_form.FolderMenu().Search.Items.Last());
                Tray.Pump(() => _form.List().Enabled);
                Assert.Equal(new DateTime(2026, 11, 2), date.Value.Date);
            }
            finally
            {
                Environment.SetEnvironmentVariable("TZ", zone);
                TimeZoneInfo.ClearCachedData();
            }
        }

        [Fact]
        public void OutboxStartsPausesAndCancelsTheSelectedTask()
        {
            // Both tasks are Queued. One has the Started sub-code and the other U_Paused. Row
            // order is expected to follow the order in which they were added.
            PackageTaskInfo waiting = Task(StatusSubCode.Started), paused = Task(StatusSubCode.U_Paused);
            _tray.Tasks.AddRange(new[] { waiting, paused });
            Open("Outbox");
            LibraryListView list = _form.List();
            Tray.Pump(() => list.Rows.Count == 2);
            // The tray starts a task, or holds it for a free upload, as (Queued, Started).
            Assert.Equal("Starting upload", ((Obrabex.Sdx.Controls.TextCell)list.Rows[0].Cells[4]).Text);

            // For each row: select it, then run UpdateTasks so the toolbar fits the selection,
            // then click. The expected log below shows that Start on a paused task is sent as
            // Resume and Remove is sent as Cancel.
            SelectRow(list, 0);
            Tray.Invoke(_form, "UpdateTasks");
            Tray.Field<ToolStripButton>(_form, "toolStripButtonPause").PerformClick();
            SelectRow(list, 1);
            Tray.Invoke(_form, "UpdateTasks");
            Tray.Field<ToolStripButton>(_form, "toolStripButtonStart").PerformClick();
            Tray.Field<ToolStripButton>(_form, "toolStripButtonRemove").PerformClick();
            list.SelectedIndices.Add(0);
            Tray.Invoke(_form, "UpdateTasks");
            // Recreate stays disabled for a row in the outbox.
            Assert.False(Tray.Field<ToolStripButton>(_form, "toolStripButtonRecreate").Enabled);

            // TaskControls records each "id control" pair in the order it was sent.
            Assert.Equal(new[] { waiting.Task.Id + " " + TaskControlType.Pause, paused.Task.Id + " " + TaskControlType.Resume, paused.Task.Id + " " + TaskControlType.Cancel }, _tray.TaskControls);
        }

        [Fact]
        public void RevokeAndUnrevokeChangeThePackageAndItsRow()
        {
            Open("All");
            LibraryListView list = _form.List();
            // The two sample rows have no fixed order, so the quarterly report's row is looked up.
            // Single throws unless exactly one row matches.
            int row = Enumerable.Range(0, 2).Single(i => list.Cache.GetItem(i).Id.MediaGuid == QuarterlyReport.MediaGuid);
            SelectRow(list, row);

            // Revoke must change both the cached row and the status on the server. The active item
            // must set both back to Processed.
            Tray.Field<ToolStripMenuItem>(_form, "revokeAccessToolStripMenuItem").PerformClick();
            Assert.Equal(MediaStatus.Revoked, list.Cache.GetItem(row).Status);
            Assert.Equal(MediaStatus.Revoked, _tray.Session.FindMedia(QuarterlyReport, MediaInfoComponents.Status).Status);

            Tray.Field<ToolStripMenuItem>(_form, "activeToolStripMenuItem").PerformClick();
            Assert.Equal(MediaStatus.Processed, list.Cache.GetItem(row).Status);
            Assert.Equal(MediaStatus.Processed, _tray.Session.FindMedia(QuarterlyReport, MediaInfoComponents.Status).Status);
        }

        [Fact]
        public void RecreateSavesANewPackageWithoutTheOriginalsId()
        {
            string file = Path.Combine(Path.GetTempPath(), "minutes.txt");
            File.WriteAllText(file, "minutes");
            // Mediaset upload is enabled in the configuration. The user entropy is passed when the
            // contents are filled in, so the registered package carries this file's info.
            var files = new SDXProject { DemMechanism = new DataExchangeMechanism { Configuration = new DEMConfiguration { IsMediasetUploadEnabled = true } } };
            files.AddFile(files.RootNode, file);
            files.UpdateMediaContents(files.Container, _tray.Services.Session.GetUserEntropy().Secret);
            MediaInfo original = _tray.Register("Minutes", "Board minutes", null, "bob@example.com", null, files.MediaInfo.Contents.FileInfo);
            Open("All");
            SelectRow(_form.List(), 0);
            // The .egp files that already exist are noted first, so the new copy can be found by
            // difference. Single fails unless exactly one new file appears.
            string[] before = Directory.GetFiles(Path.GetTempPath(), "*.egp");
            // The creator is not beside the test host, so its start fails with a message.
            Dialogs.WhenShown<EmulateTaskDialog>(d => d.Close());
            Tray.Invoke(_form, "ToolStripMenuItemRecreate_Click", null, EventArgs.Empty);

            SDXProject copy = ProjectFactory.GetProjectFromDisk(Directory.GetFiles(Path.GetTempPath(), "*.egp").Except(before).Single());
            Assert.Equal("minutes.txt", copy.RootNode.Entries.Single().Name);
            // The copy holds the same file but no package id. The original row keeps its own id.
            Assert.Null(copy.Info.Id);
            Assert.Equal(original.Id.MediaGuid, _form.List().Cache.GetItem(0).Id.MediaGuid);
        }

        /// <summary>
        /// Creates and shows a new form, then waits for its first load to finish.
        /// </summary>
        private PackageListForm Open(string folder)
        {
            _form = new PackageListForm(folder);
            _form.Show();
            Tray.Pump(() => _form.List().Enabled);
            return _form;
        }

        private PackageListForm Select(string folder)
        {
            LibaryMenu menu = _form.FolderMenu();
            // The folder name is mapped to a menu type to pick the node.
            menu.SelectItem(menu.GetNode(FolderProvider.StringToFolderType(folder)));
            Tray.Pump(() => _form.List().Enabled);
            return _form;
        }

        private void Search(SearchPanel panel)
        {
            Tray.Field<Button>(panel, "searchButton").PerformClick();
            Tray.Pump(() => _form.List().Enabled);
        }

        /// <summary>
        /// Builds a queued upload task with the given sub-code. Only the label and the DEMId are
        /// filled in.
        /// </summary>
        private static PackageTaskInfo Task(StatusSubCode subCode)
        {
            var task = new PackageTask { MediaInfo = new MediaInfo { Contents = new MediaContents { MediaLabel = "Upload" }, DEMId = "@cloud" } };
            return new PackageTaskInfo(task, null) { Status = new TaskStatus(StatusCode.Queued, subCode) };
        }

        private static void SelectRow(LibraryListView list, int index)
        {
            // Clearing first leaves exactly one row selected.
            list.SelectedIndices.Clear();
            list.SelectedIndices.Add(index);
        }

        private static void ClickColumn(LibraryListView list, int column)
        {
            // These event args come from the product's own Controls namespace, not from Windows
            // Forms. The protected handler is called by name.
            Tray.Invoke(list, "OnColumnClick", new Obrabex.Sdx.Controls.ColumnClickEventArgs(column));
        }

        private static string[] Labels(LibraryListView list)
        {
            // Reads every virtual row through the cache, in the order the list shows them.
            return Enumerable.Range(0, list.VirtualListSize).Select(i => list.Cache.GetItem(i).Contents.MediaLabel).ToArray();
        }
    }

    /// <summary>
    /// Reaches the form's private controls by field name. Renaming one of those fields breaks the
    /// tests when they run, not when they compile.
    /// </summary>
    internal static class PackageListFormParts
    {
        public static LibaryMenu FolderMenu(this PackageListForm form)
        {
            return Tray.Field<LibaryMenu>(form, "FolderMenu");
        }

        public static LibraryListView List(this PackageListForm form)
        {
            return Tray.Field<LibraryListView>(form, "itemList");
        }

        public static string Details(this PackageListForm form)
        {
            // The label shows the folder or search name with its count, such as "All Packages
            // (3)".
            return Tray.Field<ToolStripLabel>(form, "toolStripLabelDetails").Text;
        }
    }
}
