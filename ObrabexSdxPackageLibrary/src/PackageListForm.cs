/*
 * Hosts the package library window: a folder menu on the left picks a view, and one list on the
 * right shows sent packages, search results or queued transfer tasks. Package queries from the
 * menu, the search panel, the quick search box, Refresh and F5 all pass through FillPackageList,
 * which hands a SearchContext to PopulateListWorker. The completion handler either starts a queued
 * _pendingSearch or updates the status label. Outbox rows are instead rebuilt from the Tasks
 * collection on a 500 ms UI timer, and the selected tasks drive the Start, Pause and Cancel
 * commands sent through the tray service. Window placement is restored in OnLoad and saved in
 * OnClosing, and the tray handler attached in OnLoad is removed in Dispose.
 */
namespace Obrabex.Sdx.PackageLibrary
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
    using Obrabex.Sdx.ClientServer.CommonData;
    using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
    using Obrabex.Sdx.ClientServer.CommonData.Search;
    using Obrabex.Sdx.Common;
    using Obrabex.Sdx.Controls;
    using Obrabex.Sdx.ControlsLibrary.TaskDialog;
    using Obrabex.Sdx.PackageLibrary.Controls;
    using Obrabex.Sdx.Project;
    using System.Globalization;
    using System.Threading;
    using System.IO;
    using System.Collections;
    using AppProperties = Obrabex.Sdx.PackageLibrary.Properties;

    /// <summary>
    /// Main package window. It switches one list control between three views: sent packages, search
    /// results and the outbox of queued transfers. Only one list query runs at a time, through
    /// PopulateListWorker.
    /// </summary>
    internal class PackageListForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// This is the folder key selected on load. SetInitialFolder looks it up in the menu by
        /// key, and if no node matches, nothing is selected.
        /// </summary>
        private readonly string _initialFolder = FolderProvider.DefaultFolder;
        /// <summary>
        /// Shared source of outbox tasks. UpdateTasks refreshes it on each timer tick, its
        /// CountChanged event drives the menu count, and GetSelectedTasks maps selected row ids
        /// back to entries in it.
        /// </summary>
        private readonly Tasks _tasks = new Tasks();
        /// <summary>
        /// This is a Windows Forms timer, so UpdateTasks runs on the UI thread and can touch the
        /// list rows directly.
        /// </summary>
        private readonly System.Windows.Forms.Timer _taskUiTimer = new System.Windows.Forms.Timer();
        /// <summary>
        /// The context of the last query handed to the worker. Refresh and F5 replay it. It is null
        /// after a new empty search, and FillPackageList then does nothing.
        /// </summary>
        private SearchContext _lastSearch;
        /// <summary>
        /// A query requested while the worker was busy. It is started when the running query
        /// completes.
        /// </summary>
        private SearchContext _pendingSearch;

        /// <summary>
        /// Wires the designer-created controls to this form's handlers. The timer is only
        /// configured here; it is started in OnLoad after the initial folder has been selected.
        /// </summary>
        public PackageListForm()
        {
            // This must run first, because every handler attached below belongs to a control that
            // InitializeComponent creates; before this call those fields are null.
            this.InitializeComponent();

            this.searchPanel.OnSearch += this.OnSearch;
            this.searchPanel.OnSaveClick += this.searchPanel_OnSaveClick;

            // Double buffering, with all painting done in WM_PAINT, cuts flicker while the list
            // and menu repaint.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

            // Every folder selection in the menu reaches OnChangeView, which is the main switch
            // between the three views.
            this.FolderMenu.ChangeView += this.OnChangeView;
            // Any in-place text change on a menu node makes FolderProvider save the user folders;
            // the event arguments are not inspected.
            this.FolderMenu.NodeTextChanged += (o, a) =>
            {
                FolderProvider.UpdateUserFolder();
            };

            // The outbox count in the menu follows the task collection, even when another view is
            // shown.
            _tasks.CountChanged += (o, a) => this.UpdateOutboxCount(a.Count);
            // The outbox is polled every 500 ms. Each tick refreshes the task collection, and it
            // also rebuilds rows when the outbox view is active.
            this._taskUiTimer.Interval = 500;
            // Ticks fire only after Start is called in OnLoad, so UpdateTasks never runs before
            // SetInitialFolder has been called.
            this._taskUiTimer.Tick += (o, a) => this.UpdateTasks();
        }

        /// <summary>
        /// Opens the form on a named folder. If FolderProvider.GetKey throws for any reason, the
        /// form falls back to the "All" filter key.
        /// </summary>
        public PackageListForm(string folder) : this()
        {
            try
            {
                _initialFolder = FolderProvider.GetKey(folder);
            }
            catch (Exception)
            {
                // The fallback key is "filter:" followed by the string form of the All value, and
                // SetInitialFolder searches the menu for that key.
                _initialFolder = "filter:" + MenuFolderType.All;
            }
        }

        /// <summary>
        /// Restores window placement, selects the initial folder, starts the outbox timer and hides
        /// creator-only buttons. The tray subscription is made here rather than in the constructor,
        /// so only a form that has loaded listens for sign-out.
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);

            // This handler is unsubscribed in Dispose. The form closes itself when the tray
            // reports a sign-out.
            SystemTrayMonitor.Login += this.OnTrayLoginEvent;

            // The pending request count loads in the background, so the form can appear before the
            // count is known.
            this.UpdatePendingRequestMenuCount();
            this.Invalidate();

            // Becomes true if any screen's bounds contain the saved top-left point. Only that
            // corner is tested, not the whole window rectangle.
            var showOnScreen = false;

            // The saved location is used only if some screen contains it, and both coordinates
            // must be positive. Otherwise the window is centred, so it cannot open off-screen
            // after a monitor change.
            foreach (var screen in Screen.AllScreens)
            {
                if (screen.Bounds.Contains(AppProperties.Settings.Default.ListFormLocation))
                {
                    showOnScreen = true;
                }
            }

            // For example, a saved point of (0, 200) lies on a screen that starts at x 0 but fails
            // the X > 0 test, so the window is centred instead.
            if (showOnScreen && AppProperties.Settings.Default.ListFormLocation.X > 0 && AppProperties.Settings.Default.ListFormLocation.Y > 0)
            {
                this.Location = AppProperties.Settings.Default.ListFormLocation;
            }
            else
            {
                this.StartPosition = FormStartPosition.CenterScreen;
            }

            // A zero saved size means no size was ever stored, so the designer size is kept.
            if (AppProperties.Settings.Default.ListFormSize.Width > 0 && AppProperties.Settings.Default.ListFormSize.Height > 0)
            {
                this.Size = AppProperties.Settings.Default.ListFormSize;
            }

            this.searchPanel.CollapsePanel(false);

            // The initial folder is selected before the timer starts, and selecting a node raises
            // ChangeView, which sets the view type.
            this.SetInitialFolder();

            this._taskUiTimer.Start();

            // Users who are not creators get no create, compose or recreate buttons. The separator
            // goes with them so no stray divider is left.
            if (!Tools.IsCreator)
            {
                this.toolStripButtonCreatePackage.Visible = false;
                this.toolStripButtonCompose.Visible = false;
                this.toolStripButtonRecreate.Visible = false;
                this.toolStripSeparator1.Visible = false;
            }
        }

        /// <summary>
        /// Saves placement before closing. Location is saved as it stands, even when the window is
        /// maximised or minimised, and OnLoad's positive-coordinate check later discards a negative
        /// saved location.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            AppProperties.Settings.Default.ListFormLocation = this.Location;
            // When maximised or minimised, RestoreBounds is saved so the next start opens at the
            // normal size rather than the maximised one.
            AppProperties.Settings.Default.ListFormSize = this.WindowState == FormWindowState.Normal ? this.Size : this.RestoreBounds.Size;
            // Save persists the user settings so that the next OnLoad reads these values.
            AppProperties.Settings.Default.Save();

            // The base call runs after the settings are saved, so a Closing handler that cancels
            // the close still leaves them saved.
            base.OnClosing(e);
        }

        /// <summary>
        /// Reacts to a menu folder selection. The list view type is set first, so later calls such
        /// as UpdateTasks see the new view.
        /// </summary>
        private void OnChangeView(object sender, ChangeViewEventArgs args)
        {
            this.SetViewType(args.Type);

            if (args.Type == ViewType.SentPackages)
            {
                this.toolStripLabelDetails.Visible = true;
                // The context carries the menu's search type, query and title. When the query
                // completes, the label shows the context's Description followed by the row count.
                this.FillPackageList(new SearchContext(args.SearchType, args.Query, args.Title));
            }
            else if (args.Type == ViewType.Outbox)
            {
                // Rows are synced at once instead of waiting up to 500 ms for the next tick.
                // SetViewType has already set the outbox view, so UpdateTasks does not return
                // early.
                this.UpdateTasks();
                this.toolStripLabelDetails.Visible = false;
                // This cancels any running package query, so its completion does not redraw search
                // results over the outbox. DoWork checks cancellation only after SetQuery.
                this._pendingSearch = null;
                this.PopulateListWorker.CancelAsync();
                this.SetViewType(args.Type);
            }
            else if (args.Type == ViewType.Search)
            {
                // A new search clears the query, the rows and _lastSearch, so Refresh has nothing
                // to replay until the user searches.
                if (args.SearchType == SearchType.NewSearch)
                {
                    this.searchPanel.UsersFolder = null;
                    this.itemList.SetQuery(null);
                    this.itemList.VirtualListSize = 0;
                    this._lastSearch = null;
                    this._pendingSearch = null;
                    // If DoWork has not yet reached its cancellation check, the completion handler
                    // sees a cancelled run and only re-enables the list, because _pendingSearch is
                    // already null.
                    this.PopulateListWorker.CancelAsync();
                    this.toolStripLabelDetails.Visible = true;
                    this.toolStripLabelDetails.Text = AppProperties.Resources.NewSeach;
                }
                else if (args.SearchType == SearchType.AdvancedSearch)
                {
                    // The saved folder travels in ExtraData; any value that is not a UserFolder
                    // leaves the panel with no folder.
                    this.searchPanel.UsersFolder = args.ExtraData as UserFolder;
                    this.FillPackageList(new SearchContext(SearchType.AdvancedSearch, args.Query, args.Title));
                }
            }
        }

        /// <summary>
        /// The pending request count is read on a worker thread. The menu node is changed in
        /// RunWorkerCompleted, which runs on the UI thread when started from it.
        /// </summary>
        private void UpdatePendingRequestMenuCount()
        {
            // A fresh worker is made for each call, so overlapping calls each update the node, and
            // whichever finishes last sets the final text.
            var worker = new BackgroundWorker();
            // Captured by both lambdas. It is written on the worker thread and read in the
            // completion handler after DoWork has finished.
            int count = 0;
            worker.DoWork += (a, o) =>
            {
                count = Tools.PendingRequestCount;
            };
            worker.RunWorkerCompleted += (a, o) =>
            {
                // A missing Access node is skipped silently, unlike the outbox node in
                // UpdateOutboxCount, which throws.
                var node = this.FolderMenu.GetNode(MenuFolderType.Access);

                if (node != null)
                {
                    // A count of zero or less shows the plain label. A positive count is shown in
                    // brackets in bold.
                    if (count <= 0)
                    {
                        node.Text = "Pending requests";
                        node.FontStyle = FontStyle.Regular;
                    }
                    else
                    {
                        // For example, a count of 3 gives "Pending requests (3)" in bold.
                        node.Text = string.Format("Pending requests ({0})", count);
                        node.FontStyle = FontStyle.Bold;
                    }
                }
            };

            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Syncs the outbox rows with the task collection. Rows with no matching task are removed,
        /// new tasks get rows, and existing rows are updated in place.
        /// </summary>
        private void UpdateTasks()
        {
            _tasks.Update();
            // The task collection is always refreshed so the outbox count stays current, but rows
            // are touched only while the outbox is shown.
            if (itemList.ViewType != ViewType.Outbox)
            {
                return;
            }
            // This starts with every shown task id. Each id still present in _tasks is struck off,
            // and whatever remains is deleted.
            var missingTasks = new List<Guid>();
            // For example, with shown ids {A, B, C} and tasks {B, C, D}: rows B and C are updated,
            // D gets a new row, and only A is left in this list to be removed below.
            missingTasks.AddRange(itemList.GetTaskRowIds());
            foreach (var taskInfo in _tasks.Items)
            {
                var row = itemList.FindTaskRow(taskInfo.Task.Id);
                if (row == null)
                {
                    itemList.Rows.Add(new TaskRow(taskInfo));
                }
                else
                {
                    row.Update(taskInfo);
                }
                // List.Remove drops only the first match and does nothing for a new task's id,
                // since that id was never in the list.
                missingTasks.Remove(taskInfo.Task.Id);
            }

            foreach (var missingTask in missingTasks)
            {
                itemList.RemoveTaskRow(missingTask);
            }

            // Button states are recomputed on every tick, because a task's status can change
            // without any change in the selection.
            UpdateTaskButtons(GetSelectedTasks());
        }

        /// <summary>
        /// The outbox node must exist in the menu. A missing node is treated as a setup error and
        /// throws.
        /// </summary>
        private void UpdateOutboxCount(int count)
        {
            var node = this.FolderMenu.Outbox;

            if (node == null)
            {
                throw new InvalidOperationException("Outbox not found in Menu Tree");
            }

            if (count > 0)
            {
                // For example, a count of 2 shows "Outbox (2)" in bold, while zero or a negative
                // count shows the plain label.
                node.Text = string.Format("Outbox ({0})", count);
                node.FontStyle = FontStyle.Bold;
            }
            else
            {
                node.Text = "Outbox";
                node.FontStyle = FontStyle.Regular;
            }
        }

        /// <summary>
        /// If the selected folder is a saved search, it is overwritten with the current panel
        /// query. Otherwise a new saved search folder is created and opened for renaming.
        /// </summary>
        private void searchPanel_OnSaveClick(object sender, System.EventArgs e)
        {
            // Save needs a selected node. The node's Tag decides between overwriting a saved
            // search and creating a new one.
            var node = this.FolderMenu.SelectedNode;
            var folder = node.Tag as UserFolder;

            if (folder == null)
            {
                // The new folder captures the panel's current query, date condition and search
                // type. Its name comes from GetNewFolderName, and the rename box opens next so the
                // user can replace it.
                var newfolder = new UserFolder(UserFolder.GetNewFolderName(), this.searchPanel.GetQuery(), this.searchPanel.FileDateCondition, this.searchPanel.SearchType);

                // FolderProvider builds the menu node for the folder. The node is added under the
                // Search node, alongside the other saved searches.
                var newnode = FolderProvider.NewUserSearch(newfolder);

                this.FolderMenu.Search.Items.Add(newnode);
                this.FolderMenu.EditNode(newnode);
            }
            else
            {
                folder.Search = this.searchPanel.GetQuery();
                folder.SearchType = this.searchPanel.SearchType;
                folder.FileDateCondition = this.searchPanel.FileDateCondition;
                // The folder object is changed in place, and the node's Tag refers to that same
                // object, so only the store needs writing.
                FolderProvider.UpdateUserFolder();
            }
        }

        private void SetInitialFolder()
        {
            SdxMenuNode node = this.FolderMenu.Items.Find(_initialFolder.ToString(), true);

            if (node != null)
            {
                // Selecting the node raises ChangeView, so the first list load runs through
                // OnChangeView.
                this.FolderMenu.SelectItem(node);
            }
        }

        /// <summary>
        /// Tray events may arrive off the UI thread, so the close is marshalled with Invoke.
        /// </summary>
        private void OnTrayLoginEvent(object sender, UserLoginEventsArgs args) 
        {
            // A sign-in event leaves the form open; only a sign-out closes it.
            if (!args.UserSignedIn)
            {
                // Invoke blocks the raising thread until Close has run on the UI thread.
                this.Invoke((MethodInvoker) this.Close);
            }
        }

        private void OnSearch(ClientServer.CommonData.Search.Query q)
        {
            // Panel searches always run as an advanced search titled "Advanced Search", whatever
            // folder is selected.
            this.FillPackageList(new SearchContext(SearchType.AdvancedSearch, q, "Advanced Search"));
        }

        /// <summary>
        /// Starts an asynchronous load of the list for a query, and does nothing for a null
        /// context. If the worker is already busy, the running query is cancelled and this request
        /// is started when it completes.
        /// </summary>
        private void FillPackageList(SearchContext context)
        {
            if (context == null)
            {
                return;
            }

            // _lastSearch is set before the worker starts, so Refresh and F5 replay this request
            // even while it is still queued.
            this._lastSearch = context;
            // The wait cursor and the disabled list remain until RunWorkerCompleted handles a run
            // with no pending query behind it.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.toolStripLabelDetails.Visible = true;
            this.toolStripLabelDetails.Text = AppProperties.Resources.Searching;  
            this.itemList.Enabled = false;

            // For example, with query A running and B requested, B becomes _pendingSearch and A is
            // cancelled. When A completes, the handler starts B. A third request C arriving before
            // then replaces B, so only the latest request is kept.
            if (!this.PopulateListWorker.IsBusy)
            {
                this.PopulateListWorker.RunWorkerAsync(context);
            }
            else
            {
                this._pendingSearch = context;
                this.PopulateListWorker.CancelAsync();
            }
        }

        /// <summary>
        /// Handles the DoubleClick event of the mediaList control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void mediaList_DoubleClick(object sender, System.EventArgs e)
        {
            // Sent and search rows open the server-side details, and changes refresh the row. An
            // outbox row opens local details only when exactly one task is selected.
            if (this.itemList.ViewType == ViewType.SentPackages || this.itemList.ViewType == ViewType.Search)
            {
                // GetSelectedItem returns null unless exactly one row is selected, so a
                // double-click on a multi-row selection does nothing.
                var info = this.GetSelectedItem();

                if (info != null)
                {
                    // Each double-click opens a new modeless dialog, so several details windows
                    // can be open at once.
                    var dlg = new MediaDetailsForm(info) {StartPosition = FormStartPosition.CenterScreen};
                    // When the dialog reports a change, OnPackageChanged updates the package, the
                    // pending count and this list's row.
                    dlg.PackageChanged += this.OnPackageChanged;
                    dlg.Show();
                }
            }
            else if (this.itemList.ViewType == ViewType.Outbox)
            {
                var tasks = GetSelectedTasks();

                if (tasks.Length == 1)
                {
                    var dlg = new MediaDetailsForm(tasks[0].Task.MediaInfo) {StartPosition = FormStartPosition.CenterScreen, Mode=PackageDetailsMode.Local};
                    // A change in local mode updates the package through Tools, but it touches
                    // neither the list row nor the pending count.
                    dlg.PackageChanged += (o, a) => Tools.UpdatePackage(a.Id, a.Status, a.MediaProperties, a.ProcessedRequests);
                    dlg.Show();
                }
            }
        }

        /// <summary>
        /// Applies a change made in the details dialog. The pending request count is refreshed only
        /// when requests were processed.
        /// </summary>
        private void OnPackageChanged(object sender, PackageChangeEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // UpdatePackage returns the package info that replaces the list row below.
            var info = Tools.UpdatePackage(e.Id, e.Status, e.MediaProperties, e.ProcessedRequests);

            if (e.ProcessedRequests != null && e.ProcessedRequests.Length > 0)
            {
                this.UpdatePendingRequestMenuCount();
            }

            this.itemList.UpdateRow(info);

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Returns the package info for the selected rows, whatever the view. Other view types
        /// return an empty array.
        /// </summary>
        private MediaInfo[] GetSelectedItems()
        {
            // Unlike GetSelectedItem, this handles multi-select. mediaListMenu_Opening uses it to
            // set the Revoke and Unrevoke states.
            List<MediaInfo> result = new List<MediaInfo>();
            switch (itemList.ViewType)
            {
                case ViewType.Outbox:
                    // In the outbox the info comes from the task entries rather than from the list
                    // cache.
                    result.AddRange(Array.ConvertAll<PackageTaskInfo, MediaInfo>(GetSelectedTasks(), x => x.Task.MediaInfo));
                    break;
                case ViewType.SentPackages:
                case ViewType.Search:
                    // Sent and search rows are virtual, so each selected row's index is resolved
                    // through the list cache.
                    foreach (Row r in itemList.SelectedItems)
                        result.Add(itemList.Cache.GetItem(r.Index));
                    break;
            }
            return result.ToArray();
        }

        /// <summary>
        /// Returns null unless exactly one row is selected.
        /// </summary>
        private MediaInfo GetSelectedItem()
        {
            if (itemList.SelectedIndices.Count == 1)
            {
                switch (itemList.ViewType)
                {
                    case ViewType.Search:
                    case ViewType.SentPackages:
                        return itemList.Cache.GetItem(itemList.SelectedIndices[0]);
                    case ViewType.Outbox:
                        // In the outbox the single selected task supplies the info.
                        // UpdateTaskButtons relies on this for the Recreate button.
                        return GetSelectedTasks()[0].Task.MediaInfo;
                }
            }
            return null;
        }

        /// <summary>
        /// The sender is null when called after deleting a folder. Then it behaves like a new empty
        /// search.
        /// </summary>
        private void OnSearchClick(object sender, System.EventArgs e)
        {
            // The view switches before the sender is examined, so the search panel is reset and
            // expanded in every case.
            this.SetViewType(ViewType.Search);

            var node = sender as SdxMenuNode;
            
            // A node with no Tag goes to the empty-search branch. A node whose Tag is not a
            // UserFolder clears the panel's folder and starts no query.
            if (node != null && node.Tag != null)
            {
                var folder = node.Tag as UserFolder;
                this.searchPanel.UsersFolder = folder;

                if (folder != null)
                {
                    // The saved folder's query runs as an advanced search, titled with the node's
                    // text.
                    this.FillPackageList(new SearchContext(SearchType.AdvancedSearch, folder.Search, node.Text));
                }
            }
            else
            {
                this.searchPanel.UsersFolder = null;
                this.itemList.SetQuery(null);
                this.itemList.VirtualListSize = 0;
                this._lastSearch = null;
                this._pendingSearch = null;
                this.PopulateListWorker.CancelAsync();
                this.toolStripLabelDetails.Visible = true;
                this.toolStripLabelDetails.Text = AppProperties.Resources.NewSeach;
            }
            
        }

        /// <summary>
        /// Sets up the list, context menu and toolbar for a view. Recreate is always disabled here,
        /// and it is re-enabled later by the selection or task-state handlers.
        /// </summary>
        private void SetViewType(ViewType type)
        {
            this.itemList.ViewType = type;
            // The outbox gets its own Start, Pause and Cancel menu; every other view uses the
            // package menu.
            this.itemList.ContextMenuStrip = type == ViewType.Outbox ? this.OutboxContextMenu : this.mediaListMenu;
            this.toolStripButtonRecreate.Enabled = false;

            switch (type)
            {
                case ViewType.Unknown:
                case ViewType.SentPackages:
                    // Unknown is laid out the same way as the sent view.
                    this.toolStripButtonRemove.Visible = this.toolStripButtonPause.Visible = this.toolStripButtonStart.Visible = this.toolStripButtonRemove.Visible = false;
                    this.toolStripQuickSearch.Visible = true;
                    this.toolStripButtonRefresh.Enabled = true;
                    this.ShowAdvancedSearch(false);
                    break;
                case ViewType.Outbox:
                    this.toolStripButtonRemove.Visible = this.toolStripButtonPause.Visible = this.toolStripButtonStart.Visible = this.toolStripButtonRemove.Visible = true;
                    // Outbox buttons stay disabled until UpdateTaskButtons sees a selection. Quick
                    // search is hidden and Refresh is disabled, because outbox rows come from the
                    // timer.
                    this.toolStripButtonPause.Enabled = this.toolStripButtonRemove.Enabled = this.toolStripButtonStart.Enabled = toolStripQuickSearch.Visible = this.toolStripButtonRefresh.Enabled = false;
                    this.ShowAdvancedSearch(false);
                    break;
                case ViewType.Search:
                    // The search view hides quick search, because the advanced panel takes its
                    // place.
                    this.toolStripButtonRemove.Visible = this.toolStripButtonPause.Visible = this.toolStripButtonStart.Visible = this.toolStripButtonRemove.Visible = this.toolStripQuickSearch.Visible = false;
                    this.toolStripButtonRefresh.Enabled = true;
                    this.ShowAdvancedSearch(true);
                    break;
            }
        }

        private void ShowAdvancedSearch(bool show)
        {
            if (show)
            {
                // Reset runs before ExpandPanel, so each switch to the search view starts from a
                // cleared panel.
                this.searchPanel.Reset();
                this.searchPanel.ExpandPanel();
            }
            else
            {
                this.searchPanel.CollapsePanel(true);
            }
        }

        /// <summary>
        /// Removes the selected saved search from storage and the menu, then selects the Search
        /// root and shows an empty new search.
        /// </summary>
        private void OnDeleteUserFolder(object sender, System.EventArgs args)
        {
            // With nothing selected in the menu, delete does nothing.
            if (this.FolderMenu.SelectedItems.Count <= 0)
            {
                return;
            }

            var node = this.FolderMenu.SelectedNode;

            if (node != null)
            {
                var folder = node.Tag as UserFolder;

                // A node whose Tag is not a UserFolder would pass null here.
                // TreeContextMenu_Opening lets this menu open only on UserFolder nodes.
                FolderProvider.RemoveUserFolder(folder);

                this.FolderMenu.Search.Items.Remove(this.FolderMenu.SelectedNode);

                this.FolderMenu.SelectItem(this.FolderMenu.Search);

                this.OnSearchClick(null, EventArgs.Empty);
            }
        }

        private void EditUserFolderName(object sender, System.EventArgs args)
        {
            var node = this.FolderMenu.SelectedNode;
            
            if (node != null)
            {
                this.FolderMenu.EditNode(node);
            }
        }

        private void quickSearchText_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only Enter starts a quick search; typing alone does not.
            if (e.KeyCode == Keys.Return)
            {
                this.DoQuickSearch();
            }
        }

        /// <summary>
        /// An empty box does nothing. Enterprise connections search one "General" field. Other
        /// connections OR together free-text matches over four fields.
        /// </summary>
        private void DoQuickSearch()
        {
            if (!string.IsNullOrEmpty(toolStripQuickSearch.Text))
            {
                var ts = TrayServiceFactory.CreateService();

                // Or means a package matches if any clause matches. For example, the search text
                // found only in the recipient field is enough.
                var expression = new Expression() {Operator = Operator.Or};
                var text = toolStripQuickSearch.Text;

                if (ts.Session.GetConnectionState() == ZendaVia.ConnectionType.Enterprise)
                {
                    var term = new StringFreeTextClause("General", text);
                    expression.Add(term);
                }
                else
                {
                    expression.Add(new StringFreeTextClause("Description", text));
                    expression.Add(new StringFreeTextClause("Recipient", text));
                    expression.Add(new StringFreeTextClause("Tag", text));
                    expression.Add(new StringFreeTextClause("MediaLabel", text));
                }

                // Quick searches also go through FillPackageList, so they queue behind a running
                // query and Refresh replays them.
                var q = new Query(expression);
                this.FillPackageList(new SearchContext(SearchType.QuickSearch, q, "Quick Search"));
            }
            
        }

        private void Properties_Click(object sender, System.EventArgs e)
        {
            // Properties reuses the double-click path, so it follows the same single-selection
            // rules.
            this.mediaList_DoubleClick(sender, e);
        }

        private void MediaListForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                // KeyPreview is set on the form, so F5 reaches this handler whichever control has
                // focus.
                this.FillPackageList(this._lastSearch);
            }
        }

        /// <summary>
        /// Refresh is disabled only while the async query is queued. It is re-enabled at once, not
        /// when the query completes.
        /// </summary>
        private void toolStripButtonRefresh_Click(object sender, System.EventArgs e)
        {
            this.toolStripButtonRefresh.Enabled = false;
           
            this.FillPackageList(this._lastSearch);
            
            this.toolStripButtonRefresh.Enabled = true;
            
        }

        /// <summary>
        /// Recreate downloads the selected package's contents with the user's key, saves a portable
        /// copy to a random temp file, and opens the creator on that file.
        /// </summary>
        private void ToolStripMenuItemRecreate_Click(object sender, EventArgs e)
        {
            // The project loads from the selected item, so Recreate needs exactly one selected
            // row. The button and menu states enforce that.
            var project = new SDXProject();
            // The key is attached to the container before Load and DownloadContents run.
            project.Container.KeyRetrieval = new StorageKey(TrayServiceFactory.CreateService().Session.GetUserEntropy().Secret);
            project.Load(this.GetSelectedItem());

            // If the download fails, a warning is shown and no temp file is written.
            if (!Tools.DownloadContents(project))
            {
                var dlg = new SdxTaskDialog(TaskDialogIcon.Warning, AppProperties.Resources.getContentsTitle, AppProperties.Resources.getConentsMessage);
                dlg.FormStartPosition = FormStartPosition.CenterParent;
                dlg.ShowDialog(this);
                
                return;
            }
            
            // A download that succeeds but yields no contents ends quietly, with no file written
            // and no message shown.
            if (project.HasContents)
            {
                var ts = TrayServiceFactory.CreateService();
                // A null tray service passes null account info to GetEncryptedLabel.
                var label = ProjectFactory.GetEncryptedLabel(ts == null? null: ts.UserAccountInfo);
                
                // An empty encrypted label is replaced with "Untitled".
                if (string.IsNullOrEmpty(label))
                {
                    label = "Untitled";
                }

                project.MediaLabel = label;
                // Changes are cleared after setting the label, so the saved copy opens as
                // unmodified.
                project.ClearChanges();

                // A random name keeps files from repeated recreates from colliding in the temp
                // folder.
                var tempName = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".egp");
                // The copy is saved without the original's id, so the packager gives the new
                // package its own; the listed original keeps its id.
                var id = project.Info.Id;
                project.Info.Id = null;
                project.Save(tempName, ProjectType.Portable);
                // The id is restored after Save, so the in-memory project still matches the listed
                // package.
                project.Info.Id = id;

                var creatorPath = CommonToolBox.GetCreatorPath();

                try
                {
                    // The temp path is wrapped in quotes, so a path that contains spaces reaches
                    // the creator as one argument.
                    System.Diagnostics.Process.Start(
                        creatorPath, string.Format(CultureInfo.InvariantCulture,"\"" + tempName + "\""));
                }
                catch (System.ComponentModel.Win32Exception ex)
                {
                    // Process.Start raises Win32Exception when the executable cannot be started.
                    // Other exceptions are not caught here.
                    ObrabexTasks.ShowTaskMessage(
                        TaskDialogIcon.Error,
                        "Unable to start creator",
                        "There was a problem starting the Obrabex Switch package creator.",
                        ex.Message);
                }
            }
        }

        /// <summary>
        /// The folder menu opens only on a saved search folder, and never in the outbox view.
        /// </summary>
        private void TreeContextMenu_Opening(object sender, CancelEventArgs e)
        {
            if( FolderMenu.SelectedItems.Count > 0)
            {
                var node = this.FolderMenu.SelectedNode;

                if (!(node.Tag is UserFolder))
                {
                    e.Cancel = true;
                }

            }
            else
            {
                e.Cancel = true;
            }

            // The outbox check runs last, so it cancels even when a saved-search node would
            // otherwise allow the menu.
            if (itemList.ViewType == ViewType.Outbox)
            {
                e.Cancel = true;
            }
        }

        private void itemList_RowSelectionChanged(object sender, EventArgs e)
        {
            // This runs in every view. In the outbox, UpdateTaskButtons sets the Recreate button
            // again on the next tick.
            var mediaInfo = GetSelectedItem();
            // Packages of type lockedFLE cannot be recreated. Neither can anything unless exactly
            // one row is selected.
            if (mediaInfo == null || mediaInfo.DEMType == DEMType.lockedFLE)
            {
                toolStripButtonRecreate.Enabled = false;
                RecreatePackage.Enabled = false;
            }
            else
            {
                toolStripButtonRecreate.Enabled = true;
                RecreatePackage.Enabled = true;
            }
        }

        private PackageTaskInfo[] GetSelectedTasks()
        {
            // This assumes every selected row is a TaskRow, so call it only in the outbox view.
            var taskIds = this.itemList.SelectedItems.ConvertAll(o => (o as TaskRow).TaskId);
            return _tasks.GetTasks(taskIds.ToArray());
        }

        /// <summary>
        /// A button is enabled if any selected task allows it. Started tasks can be paused.
        /// Staging, paused, retry and failed tasks can be started. Any selected task can be
        /// cancelled. An empty selection disables all of them.
        /// </summary>
        private void UpdateTaskButtons(IEnumerable<PackageTaskInfo> selectedTasks)
        {
            // For example, selecting one started task and one paused task enables Pause (from the
            // first), Start (from the second) and Cancel. A task with any other sub code enables
            // only Cancel.
            bool startButtonEnabled = false;
            bool pauseButtonEnabled = false;
            bool removeButtonEnabled = false;
            bool recreateButtonEnabled = false;

            foreach (PackageTaskInfo info in selectedTasks)
            {
                removeButtonEnabled = true;
                switch (info.Status.SubCode)
                {
                    case StatusSubCode.scStarted:
                        pauseButtonEnabled = true;
                        recreateButtonEnabled = true;
                        break;
                    case StatusSubCode.scStaging:
                        startButtonEnabled = true;
                        recreateButtonEnabled = true;
                        break;
                    case StatusSubCode.scPaused:
                    case StatusSubCode.scRetry:
                    case StatusSubCode.scFailed:
                        startButtonEnabled = true;
                        recreateButtonEnabled = true;
                        break;
                }
            }

            // The context menu items and the toolbar buttons receive the same flags, so both stay
            // in step.
            this.ContextStart.Enabled = startButtonEnabled;
            this.ContextStop.Enabled = pauseButtonEnabled;
            this.ContextRemove.Enabled = removeButtonEnabled;
            this.toolStripButtonPause.Enabled = pauseButtonEnabled;
            this.toolStripButtonStart.Enabled = startButtonEnabled;
            this.toolStripButtonRemove.Enabled = removeButtonEnabled;
            // Recreate also needs exactly one selected row and a package type other than
            // lockedFLE, the same rule that itemList_RowSelectionChanged applies.
            var selectedItem = this.GetSelectedItem();
            this.toolStripButtonRecreate.Enabled = recreateButtonEnabled && selectedItem != null && selectedItem.DEMType != DEMType.lockedFLE;
        }

        private void ButtonStart_Click(object sender, EventArgs e)
        {
            // The tray service is created once per click and used for every selected task.
            ITrayServices trayService = TrayServiceFactory.CreateService();
            var tasks = GetSelectedTasks();

            foreach (var info in tasks)
            {
                // Every selected task that is not already started is sent Resume.
                if (info.Status.SubCode != StatusSubCode.scStarted)
                {
                    trayService.ServiceConnection.ControlPackageTask(info.Task.Id, TaskControlType.Resume);
                }
            }

            // These statuses were read before the control calls, so the buttons show the old state
            // until the next timer tick.
            UpdateTaskButtons(tasks);
        }

        /// <summary>
        /// Pause requires both the pending code and the started sub code, a stricter test than the
        /// button state, which checks only the sub code.
        /// </summary>
        private void ButtonPause_Click(object sender, EventArgs e)
        {
            ITrayServices trayService = TrayServiceFactory.CreateService();
            var tasks = GetSelectedTasks();

            foreach (var info in tasks)
            {
                // Pause is sent only to tasks that are pending and started.
                if (info.Status.Code == StatusCode.scPending &&
                    info.Status.SubCode == StatusSubCode.scStarted)
                {
                    trayService.ServiceConnection.ControlPackageTask(info.Task.Id, TaskControlType.Pause);
                }
            }

            UpdateTaskButtons(tasks);
        }

        private void ButtonRemove_Click(object sender, EventArgs e)
        {
            ITrayServices trayService = TrayServiceFactory.CreateService();
            var tasks = GetSelectedTasks();
            foreach (var info in tasks)
            {
                // Cancel is sent to every selected task, whatever its status.
                trayService.ServiceConnection.ControlPackageTask(info.Task.Id, TaskControlType.Cancel);
            }
            UpdateTaskButtons(tasks);
        }

        private void toolStripButtonCreatePackage_Click(object sender, EventArgs e)
        {
            // A null argument opens the creator with no extra switch, while Compose passes
            // "/compose".
            Tools.OpenCreator(null);
        }

        /// <summary>
        /// Properties and Recreate need exactly one item. Revoke is enabled if any selected item is
        /// not revoked. Unrevoke is enabled if any selected item is revoked.
        /// </summary>
        private void mediaListMenu_Opening(object sender, CancelEventArgs e)
        {
            // Every item starts disabled and is enabled only by the checks below, so an empty
            // selection leaves every item off.
            var items = this.GetSelectedItems();

            this.RecreatePackage.Enabled = false;
            this.Properties.Enabled = false;
            this.activeToolStripMenuItem.Enabled = false;
            this.revokeAccessToolStripMenuItem.Enabled = false;
            this.RecreatePackage.Enabled = false;

            if (items.Length == 1)
            {
                this.RecreatePackage.Enabled = items[0].DEMType != DEMType.lockedFLE;
                this.Properties.Enabled = true;
            }

            // For example, selecting one revoked package and one active package enables both
            // Revoke and Unrevoke, and each click then acts only on the rows it applies to.
            foreach (var info in items)
            {
                if (info.Status == MediaStatus.msRevoked)
                {
                    this.activeToolStripMenuItem.Enabled = true;
                }
                else
                {
                    this.revokeAccessToolStripMenuItem.Enabled = true;
                }
            }
        }

        /// <summary>
        /// This runs on the worker thread. SetQuery is set here, and the context is passed as the
        /// result, which the completion handler reads for the status text.
        /// </summary>
        private void PopulateListWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The context is not null here, because FillPackageList and the completion handler
            // start the worker only with a non-null context.
            var context = e.Argument as SearchContext;

            // The list's work for the query happens in SetQuery. The completion handler later
            // reads VirtualListSize to get the row count.
            this.itemList.SetQuery(context.SearchQuery);

            e.Result = context;

            // Cancellation is checked only once, after SetQuery, so a cancelled run still does the
            // full query; only the display step is skipped.
            if (this.PopulateListWorker.CancellationPending)
            {
                e.Cancel = true;
            }
        }

        private void PopulateListWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A queued query takes priority over this run's outcome, even an error, and the wait
            // cursor and disabled list stay in place. Restarting from here works because the
            // worker is no longer busy when RunWorkerCompleted is raised.
            if (this._pendingSearch != null)
            {
                var next = this._pendingSearch;
                this._pendingSearch = null;
                this.PopulateListWorker.RunWorkerAsync(next);
                return;
            }

            this.Cursor = Cursors.Default;

            if (e.Cancelled)
            {
                itemList.Enabled = true;
                return;
            }

            if (e.Error == null)
            {
                //if we are virtual we need to redraw
                itemList.UpdateUI();
                this.toolStripLabelDetails.Visible = true;
                // For example, a context whose Description is "Quick Search" with 42 rows shows
                // "Quick Search (42)".
                this.toolStripLabelDetails.Text = string.Format("{0} ({1})", ((SearchContext)e.Result).Description, itemList.VirtualListSize);
            }
            else
            {
                // These fatal errors are rethrown rather than shown as a list message.
                if (e.Error is System.OutOfMemoryException || e.Error is System.StackOverflowException || e.Error is System.Threading.ThreadAbortException)
                {
                    // Rethrowing with throw e.Error resets the exception's stack trace to this
                    // handler.
                    throw e.Error;
                }

                // On error the list leaves virtual mode so it can show one unselectable red row,
                // with the error message as its tooltip.
                itemList.VirtualMode = false;
                // The single row spans every column, so the message is centred across the list.
                var r = new Row { Selectable = false };
                var cell = new TextCell("Unable to retrieve package information") { ColSpan = this.itemList.Columns.Count, ContentAlignment = ContentAlignment.MiddleCenter, ForeColor = Color.Red };
                r.RowToolTipText = e.Error.Message;
                r.Cells.Add(0, cell);
                this.itemList.Rows.Clear();
                this.itemList.Rows.Add(r);
            }
            // The list is re-enabled after success or error. A cancelled run re-enables it before
            // returning.
            itemList.Enabled = true;
        }

        private void revokeAccessToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The server calls run synchronously on the UI thread, and the wait cursor covers
            // them.
            var trayService = TrayServiceFactory.CreateService();

            Cursor = Cursors.WaitCursor;
            // Each selected row is sent to the server one at a time, skipping rows already
            // revoked. The returned info replaces the row.
            foreach (int index in this.itemList.SelectedIndices)
            {
                MediaInfo info = this.itemList.Cache.GetItem(index);
                if (info != null && info.Status != MediaStatus.msRevoked)
                {
                    // Each row is updated from the server's reply, not by changing the cached info
                    // locally.
                    MediaInfo newInfo = trayService.ServiceConnection.SetMediaStatus(info.Id, MediaStatus.msRevoked);
                    this.itemList.UpdateRow(newInfo);
                }
            }
            Cursor = Cursors.Default;
        }

        private void activeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var trayService = TrayServiceFactory.CreateService();

            Cursor = Cursors.WaitCursor;
            // This is the same per-row loop as revoke, and only revoked rows are restored to
            // active.
            foreach (int index in this.itemList.SelectedIndices)
            {
                MediaInfo info = this.itemList.Cache.GetItem(index);
                if (info != null && info.Status == MediaStatus.msRevoked)
                {
                    MediaInfo newInfo = trayService.ServiceConnection.SetMediaStatus(info.Id, MediaStatus.msActive);
                    this.itemList.UpdateRow(newInfo);
                }
            }
            Cursor = Cursors.Default;
        }

        private void toolStripButtonCompose_Click(object sender, EventArgs e)
        {
            try
            {
                // The Outlook add-in is used when it is enabled and Outlook is installed.
                // Otherwise the creator opens in compose mode. Any failure is shown in a dialog.
                if (OutlookMailProvider.IsAddinEnabled() && OutlookMailProvider.IsOutlookInstalled())
                {
                    var mailProvider = new OutlookMailProvider();
                    mailProvider.CreateBlankMessage();
                }
                else
                {
                    Tools.OpenCreator("/compose");
                }
            }
            catch (Exception ex)
            {
                // The dialog shows the exception message as its content, centred on this form.
                var taskDialog = new SdxTaskDialog(TaskDialogIcon.Error, "Unable to create message");
                taskDialog.Content = ex.Message;
                taskDialog.FormStartPosition = FormStartPosition.CenterParent;
                taskDialog.ShowDialog(this);
            }
        }

        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            // The tray login handler is removed here so the monitor holds no reference to the
            // disposed form.
            if (disposing && (components != null))
            {
                components.Dispose();
                this._taskUiTimer.Dispose();
                SystemTrayMonitor.Login -= this.OnTrayLoginEvent;
            }
        }

        /// <summary>
        /// Designer-owned container. The context menus, the tooltip and the item list are created
        /// with it, so disposing it disposes them too.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Obrabex.Sdx.ControlsLibrary.ObrabexToolStrip toolStripNavigation;
        private System.Windows.Forms.ToolStripButton toolStripButtonRefresh;
        private System.Windows.Forms.ToolStripButton toolStripButtonCreatePackage;
        private LibaryMenu FolderMenu;
        private Obrabex.Sdx.PackageLibrary.Controls.SearchPanel searchPanel;
        private Obrabex.Sdx.ControlsLibrary.ObrabexToolStrip toolStripListView;
        private System.Windows.Forms.ToolStripButton toolStripButtonStart;
        private System.Windows.Forms.ToolStripButton toolStripButtonPause;
        private System.Windows.Forms.ToolStripButton toolStripButtonRemove;
        private Obrabex.Sdx.PackageLibrary.Controls.ToolStripPromptedTextBox toolStripQuickSearch;
        private System.Windows.Forms.ContextMenuStrip mediaListMenu;
        private System.Windows.Forms.ToolStripMenuItem Properties;
        private System.Windows.Forms.ToolStripMenuItem RecreatePackage;
        private System.Windows.Forms.ContextMenuStrip TreeContextMenu;
        private System.Windows.Forms.ToolStripMenuItem renameFolderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeFolderToolStripMenuItem;
        private System.Windows.Forms.ToolStripLabel toolStripLabelDetails;
        private System.Windows.Forms.ToolTip listviewToolTip;
        private System.Windows.Forms.ToolStripButton toolStripButtonRecreate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// Cancellation support is turned on in InitializeComponent, which the CancelAsync calls in
        /// this form require.
        /// </summary>
        private System.ComponentModel.BackgroundWorker PopulateListWorker;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem revokeAccessToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem activeToolStripMenuItem;
        /// <summary>
        /// The list runs in virtual mode; an error in PopulateListWorker_RunWorkerCompleted
        /// switches virtual mode off to show the error row.
        /// </summary>
        private Obrabex.Sdx.PackageLibrary.Controls.LibraryListView itemList;
        private System.Windows.Forms.TableLayoutPanel MainContentTableLayout;
        private System.Windows.Forms.SplitContainer SplitContainer;
        private System.Windows.Forms.TableLayoutPanel InternalTableLayout;
        private Obrabex.Sdx.Controls.GradientPanel gradientPanel1;
        private System.Windows.Forms.ToolStripButton toolStripButtonCompose;
        private System.Windows.Forms.ContextMenuStrip OutboxContextMenu;
        private System.Windows.Forms.ToolStripMenuItem ContextStart;
        private System.Windows.Forms.ToolStripMenuItem ContextStop;
        private System.Windows.Forms.ToolStripMenuItem ContextRemove;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;

        /// <summary>
        /// Builds and lays out every control, wires the designer event handlers, and loads images
        /// and the icon from the form's resources. Layout is suspended for the whole build and
        /// resumed at the end, so controls are not laid out one at a time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PackageListForm));
            Obrabex.Sdx.Controls.Column column1 = new Obrabex.Sdx.Controls.Column();
            Obrabex.Sdx.Controls.Column column2 = new Obrabex.Sdx.Controls.Column();
            Obrabex.Sdx.Controls.Column column3 = new Obrabex.Sdx.Controls.Column();
            Obrabex.Sdx.Controls.Column column4 = new Obrabex.Sdx.Controls.Column();
            Obrabex.Sdx.Controls.Column column5 = new Obrabex.Sdx.Controls.Column();
            Obrabex.Sdx.Controls.Column column6 = new Obrabex.Sdx.Controls.Column();
            this.TreeContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.renameFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mediaListMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Properties = new System.Windows.Forms.ToolStripMenuItem();
            this.RecreatePackage = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.revokeAccessToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.activeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listviewToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.PopulateListWorker = new System.ComponentModel.BackgroundWorker();
            this.MainContentTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.SplitContainer = new System.Windows.Forms.SplitContainer();
            this.InternalTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.OutboxContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ContextStart = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextStop = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ContextRemove = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripNavigation = new Obrabex.Sdx.ControlsLibrary.ObrabexToolStrip();
            this.toolStripButtonCreatePackage = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCompose = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonRecreate = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonRefresh = new System.Windows.Forms.ToolStripButton();
            this.gradientPanel1 = new Obrabex.Sdx.Controls.GradientPanel();
            this.FolderMenu = new LibaryMenu();
            this.toolStripListView = new Obrabex.Sdx.ControlsLibrary.ObrabexToolStrip();
            this.toolStripLabelDetails = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButtonStart = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonPause = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonRemove = new System.Windows.Forms.ToolStripButton();
            this.toolStripQuickSearch = new Obrabex.Sdx.PackageLibrary.Controls.ToolStripPromptedTextBox();
            this.searchPanel = new Obrabex.Sdx.PackageLibrary.Controls.SearchPanel();
            this.itemList = new Obrabex.Sdx.PackageLibrary.Controls.LibraryListView(this.components);
            this.TreeContextMenu.SuspendLayout();
            this.mediaListMenu.SuspendLayout();
            this.MainContentTableLayout.SuspendLayout();
            this.SplitContainer.Panel1.SuspendLayout();
            this.SplitContainer.Panel2.SuspendLayout();
            this.SplitContainer.SuspendLayout();
            this.InternalTableLayout.SuspendLayout();
            this.OutboxContextMenu.SuspendLayout();
            this.toolStripNavigation.SuspendLayout();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FolderMenu)).BeginInit();
            this.toolStripListView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemList)).BeginInit();
            this.SuspendLayout();
            // 
            // TreeContextMenu
            // 
            this.TreeContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.renameFolderToolStripMenuItem,
            this.removeFolderToolStripMenuItem});
            this.TreeContextMenu.Name = "contextMenuStrip1";
            this.TreeContextMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.TreeContextMenu.Size = new System.Drawing.Size(118, 48);
            this.TreeContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.TreeContextMenu_Opening);
            // 
            // renameFolderToolStripMenuItem
            // 
            this.renameFolderToolStripMenuItem.Name = "renameFolderToolStripMenuItem";
            this.renameFolderToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.renameFolderToolStripMenuItem.Text = "Rename";
            this.renameFolderToolStripMenuItem.Click += new System.EventHandler(this.EditUserFolderName);
            // 
            // removeFolderToolStripMenuItem
            // 
            this.removeFolderToolStripMenuItem.Name = "removeFolderToolStripMenuItem";
            this.removeFolderToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.removeFolderToolStripMenuItem.Text = "Delete";
            this.removeFolderToolStripMenuItem.Click += new System.EventHandler(this.OnDeleteUserFolder);
            // 
            // mediaListMenu
            // 
            this.mediaListMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Properties,
            this.RecreatePackage,
            this.toolStripSeparator3,
            this.revokeAccessToolStripMenuItem,
            this.activeToolStripMenuItem});
            this.mediaListMenu.Name = "mediaListMenu";
            this.mediaListMenu.Size = new System.Drawing.Size(167, 98);
            this.mediaListMenu.Opening += new System.ComponentModel.CancelEventHandler(this.mediaListMenu_Opening);
            // 
            // Properties
            // 
            this.Properties.Name = "Properties";
            this.Properties.Size = new System.Drawing.Size(166, 22);
            this.Properties.Text = "Properties";
            this.Properties.Click += new System.EventHandler(this.Properties_Click);
            // 
            // RecreatePackage
            // 
            this.RecreatePackage.Name = "RecreatePackage";
            this.RecreatePackage.Size = new System.Drawing.Size(166, 22);
            this.RecreatePackage.Text = "Recreate package";
            this.RecreatePackage.Click += new System.EventHandler(this.ToolStripMenuItemRecreate_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(163, 6);
            // 
            // revokeAccessToolStripMenuItem
            // 
            this.revokeAccessToolStripMenuItem.Name = "revokeAccessToolStripMenuItem";
            this.revokeAccessToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.revokeAccessToolStripMenuItem.Text = "Revoke";
            this.revokeAccessToolStripMenuItem.Click += new System.EventHandler(this.revokeAccessToolStripMenuItem_Click);
            // 
            // activeToolStripMenuItem
            // 
            this.activeToolStripMenuItem.Name = "activeToolStripMenuItem";
            this.activeToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.activeToolStripMenuItem.Text = "Unrevoke";
            this.activeToolStripMenuItem.Click += new System.EventHandler(this.activeToolStripMenuItem_Click);
            // 
            // PopulateListWorker
            // 
            this.PopulateListWorker.WorkerSupportsCancellation = true;
            this.PopulateListWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.PopulateListWorker_DoWork);
            this.PopulateListWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.PopulateListWorker_RunWorkerCompleted);
            // 
            // MainContentTableLayout
            // 
            this.MainContentTableLayout.ColumnCount = 1;
            this.MainContentTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MainContentTableLayout.Controls.Add(this.toolStripNavigation, 0, 0);
            this.MainContentTableLayout.Controls.Add(this.SplitContainer, 0, 1);
            this.MainContentTableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainContentTableLayout.Location = new System.Drawing.Point(0, 0);
            this.MainContentTableLayout.Name = "MainContentTableLayout";
            this.MainContentTableLayout.RowCount = 2;
            this.MainContentTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.MainContentTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MainContentTableLayout.Size = new System.Drawing.Size(941, 639);
            this.MainContentTableLayout.TabIndex = 19;
            // 
            // SplitContainer
            // 
            this.SplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer.Location = new System.Drawing.Point(0, 37);
            this.SplitContainer.Margin = new System.Windows.Forms.Padding(0);
            this.SplitContainer.Name = "SplitContainer";
            this.SplitContainer.Panel1.Controls.Add(this.gradientPanel1);
            this.SplitContainer.Panel1MinSize = 100;
            this.SplitContainer.Panel2.Controls.Add(this.InternalTableLayout);
            this.SplitContainer.Size = new System.Drawing.Size(941, 602);
            this.SplitContainer.SplitterDistance = 192;
            this.SplitContainer.SplitterWidth = 1;
            this.SplitContainer.TabIndex = 7;
            // 
            // InternalTableLayout
            // 
            this.InternalTableLayout.ColumnCount = 1;
            this.InternalTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.InternalTableLayout.Controls.Add(this.toolStripListView, 0, 0);
            this.InternalTableLayout.Controls.Add(this.searchPanel, 0, 1);
            this.InternalTableLayout.Controls.Add(this.itemList, 0, 2);
            this.InternalTableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InternalTableLayout.Location = new System.Drawing.Point(0, 0);
            this.InternalTableLayout.Name = "InternalTableLayout";
            this.InternalTableLayout.RowCount = 3;
            this.InternalTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.InternalTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.InternalTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.InternalTableLayout.Size = new System.Drawing.Size(748, 602);
            this.InternalTableLayout.TabIndex = 0;
            // 
            // OutboxContextMenu
            // 
            this.OutboxContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ContextStart,
            this.ContextStop,
            this.toolStripSeparator2,
            this.ContextRemove});
            this.OutboxContextMenu.Name = "OutboxContextMenu";
            this.OutboxContextMenu.Size = new System.Drawing.Size(111, 76);
            // 
            // ContextStart
            // 
            this.ContextStart.Image = ((System.Drawing.Image)(resources.GetObject("ContextStart.Image")));
            this.ContextStart.Name = "ContextStart";
            this.ContextStart.Size = new System.Drawing.Size(110, 22);
            this.ContextStart.Text = "Start";
            this.ContextStart.Click += new System.EventHandler(this.ButtonStart_Click);
            // 
            // ContextStop
            // 
            this.ContextStop.Image = ((System.Drawing.Image)(resources.GetObject("ContextStop.Image")));
            this.ContextStop.Name = "ContextStop";
            this.ContextStop.Size = new System.Drawing.Size(110, 22);
            this.ContextStop.Text = "Pause";
            this.ContextStop.Click += new System.EventHandler(this.ButtonPause_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(107, 6);
            // 
            // ContextRemove
            // 
            this.ContextRemove.Image = ((System.Drawing.Image)(resources.GetObject("ContextRemove.Image")));
            this.ContextRemove.Name = "ContextRemove";
            this.ContextRemove.Size = new System.Drawing.Size(110, 22);
            this.ContextRemove.Text = "Cancel";
            this.ContextRemove.Click += new System.EventHandler(this.ButtonRemove_Click);
            // 
            // toolStripNavigation
            // 
            this.toolStripNavigation.AutoSize = false;
            this.toolStripNavigation.BackColor = System.Drawing.Color.Transparent;
            this.toolStripNavigation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripNavigation.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripNavigation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonCreatePackage,
            this.toolStripButtonCompose,
            this.toolStripButtonRecreate,
            this.toolStripSeparator1,
            this.toolStripButtonRefresh});
            this.toolStripNavigation.Location = new System.Drawing.Point(0, 0);
            this.toolStripNavigation.MinimumSize = new System.Drawing.Size(0, 31);
            this.toolStripNavigation.Name = "toolStripNavigation";
            this.toolStripNavigation.Padding = new System.Windows.Forms.Padding(5, 0, 1, 0);
            this.toolStripNavigation.Size = new System.Drawing.Size(941, 37);
            this.toolStripNavigation.TabIndex = 6;
            // 
            // toolStripButtonCreatePackage
            // 
            this.toolStripButtonCreatePackage.ForeColor = System.Drawing.Color.Black;
            this.toolStripButtonCreatePackage.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonCreatePackage.Image")));
            this.toolStripButtonCreatePackage.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonCreatePackage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonCreatePackage.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.toolStripButtonCreatePackage.Name = "toolStripButtonCreatePackage";
            this.toolStripButtonCreatePackage.Size = new System.Drawing.Size(116, 27);
            this.toolStripButtonCreatePackage.Text = "Create Package";
            this.toolStripButtonCreatePackage.Click += new System.EventHandler(this.toolStripButtonCreatePackage_Click);
            // 
            // toolStripButtonCompose
            // 
            this.toolStripButtonCompose.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonCompose.Image")));
            this.toolStripButtonCompose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonCompose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonCompose.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.toolStripButtonCompose.Name = "toolStripButtonCompose";
            this.toolStripButtonCompose.Size = new System.Drawing.Size(118, 27);
            this.toolStripButtonCompose.Text = "Create Message";
            this.toolStripButtonCompose.Click += new System.EventHandler(this.toolStripButtonCompose_Click);
            // 
            // toolStripButtonRecreate
            // 
            this.toolStripButtonRecreate.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonRecreate.Image")));
            this.toolStripButtonRecreate.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonRecreate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonRecreate.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.toolStripButtonRecreate.Name = "toolStripButtonRecreate";
            this.toolStripButtonRecreate.Size = new System.Drawing.Size(127, 27);
            this.toolStripButtonRecreate.Text = "Recreate Package";
            this.toolStripButtonRecreate.Click += new System.EventHandler(this.ToolStripMenuItemRecreate_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
            // 
            // toolStripButtonRefresh
            // 
            this.toolStripButtonRefresh.ForeColor = System.Drawing.Color.Black;
            this.toolStripButtonRefresh.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonRefresh.Image")));
            this.toolStripButtonRefresh.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonRefresh.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.toolStripButtonRefresh.Name = "toolStripButtonRefresh";
            this.toolStripButtonRefresh.Size = new System.Drawing.Size(74, 27);
            this.toolStripButtonRefresh.Text = "Refresh";
            this.toolStripButtonRefresh.Click += new System.EventHandler(this.toolStripButtonRefresh_Click);
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.Controls.Add(this.FolderMenu);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(192, 602);
            this.gradientPanel1.TabIndex = 4;
            this.gradientPanel1.Theme = Obrabex.Sdx.Controls.GradientThemes.Navigation;
            // 
            // FolderMenu
            // 
            this.FolderMenu.BackColor = System.Drawing.Color.Transparent;
            this.FolderMenu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.FolderMenu.ColumnHeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            column1.Clickable = true;
            column1.ClientRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            column1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            column1.Image = null;
            column1.MinimumWidth = 0;
            column1.Resizable = true;
            column1.StringAlignment = System.Drawing.StringAlignment.Near;
            column1.Tag = null;
            column1.Text = "Col1";
            column1.Width = 0;
            column2.Clickable = true;
            column2.ClientRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            column2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            column2.Image = null;
            column2.MinimumWidth = 0;
            column2.Resizable = true;
            column2.StringAlignment = System.Drawing.StringAlignment.Near;
            column2.Tag = null;
            column2.Text = "Col2";
            column2.Width = 30;
            column3.Clickable = true;
            column3.ClientRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            column3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            column3.Image = null;
            column3.MinimumWidth = 0;
            column3.Resizable = true;
            column3.StringAlignment = System.Drawing.StringAlignment.Near;
            column3.Tag = null;
            column3.Text = "Col3";
            column3.Width = 140;
            column4.Clickable = true;
            column4.ClientRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            column4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            column4.Image = null;
            column4.MinimumWidth = 0;
            column4.Resizable = true;
            column4.StringAlignment = System.Drawing.StringAlignment.Near;
            column4.Tag = null;
            column4.Text = "Col1";
            column4.Width = 0;
            column5.Clickable = true;
            column5.ClientRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            column5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            column5.Image = null;
            column5.MinimumWidth = 0;
            column5.Resizable = true;
            column5.StringAlignment = System.Drawing.StringAlignment.Near;
            column5.Tag = null;
            column5.Text = "Col2";
            column5.Width = 30;
            column6.Clickable = true;
            column6.ClientRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            column6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            column6.Image = null;
            column6.MinimumWidth = 0;
            column6.Resizable = true;
            column6.StringAlignment = System.Drawing.StringAlignment.Near;
            column6.Tag = null;
            column6.Text = "Col3";
            column6.Width = 140;
            this.FolderMenu.Columns.Add(column1);
            this.FolderMenu.Columns.Add(column2);
            this.FolderMenu.Columns.Add(column3);
            this.FolderMenu.Columns.Add(column4);
            this.FolderMenu.Columns.Add(column5);
            this.FolderMenu.Columns.Add(column6);
            this.FolderMenu.ContextMenuStrip = this.TreeContextMenu;
            this.FolderMenu.CustomHeaderRenderer = null;
            this.FolderMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FolderMenu.FullRowSelect = true;
            this.FolderMenu.ItemComparer = null;
            this.FolderMenu.Location = new System.Drawing.Point(0, 0);
            this.FolderMenu.Margin = new System.Windows.Forms.Padding(0);
            this.FolderMenu.MultiSelect = false;
            this.FolderMenu.Name = "FolderMenu";
            this.FolderMenu.Padding = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.FolderMenu.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.FolderMenu.Size = new System.Drawing.Size(192, 602);
            this.FolderMenu.TabIndex = 3;
            this.FolderMenu.Text = "FolderMenu";
            this.FolderMenu.VirtualListSize = 0;
            // 
            // toolStripListView
            // 
            this.toolStripListView.AutoSize = false;
            this.toolStripListView.Borders = Obrabex.Sdx.Controls.Borders.Top | Obrabex.Sdx.Controls.Borders.Bottom;
            this.toolStripListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripListView.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripListView.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabelDetails,
            this.toolStripButtonStart,
            this.toolStripButtonPause,
            this.toolStripButtonRemove,
            this.toolStripQuickSearch});
            this.toolStripListView.Location = new System.Drawing.Point(0, 0);
            this.toolStripListView.Name = "toolStripListView";
            this.toolStripListView.Padding = new System.Windows.Forms.Padding(0);
            this.toolStripListView.Size = new System.Drawing.Size(748, 27);
            this.toolStripListView.TabIndex = 18;
            this.toolStripListView.Text = "obrabexToolStrip1";
            // 
            // toolStripLabelDetails
            // 
            this.toolStripLabelDetails.BackColor = System.Drawing.Color.Transparent;
            this.toolStripLabelDetails.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabelDetails.ForeColor = System.Drawing.Color.Black;
            this.toolStripLabelDetails.Name = "toolStripLabelDetails";
            this.toolStripLabelDetails.Size = new System.Drawing.Size(0, 24);
            // 
            // toolStripButtonStart
            // 
            this.toolStripButtonStart.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonStart.Image")));
            this.toolStripButtonStart.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonStart.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.toolStripButtonStart.Name = "toolStripButtonStart";
            this.toolStripButtonStart.Size = new System.Drawing.Size(51, 23);
            this.toolStripButtonStart.Text = "Start";
            this.toolStripButtonStart.Visible = false;
            this.toolStripButtonStart.Click += new System.EventHandler(this.ButtonStart_Click);
            // 
            // toolStripButtonPause
            // 
            this.toolStripButtonPause.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonPause.Image")));
            this.toolStripButtonPause.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonPause.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.toolStripButtonPause.Name = "toolStripButtonPause";
            this.toolStripButtonPause.Size = new System.Drawing.Size(58, 23);
            this.toolStripButtonPause.Text = "Pause";
            this.toolStripButtonPause.Visible = false;
            this.toolStripButtonPause.Click += new System.EventHandler(this.ButtonPause_Click);
            // 
            // toolStripButtonRemove
            // 
            this.toolStripButtonRemove.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonRemove.Image")));
            this.toolStripButtonRemove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonRemove.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.toolStripButtonRemove.Name = "toolStripButtonRemove";
            this.toolStripButtonRemove.Size = new System.Drawing.Size(63, 23);
            this.toolStripButtonRemove.Text = "Cancel";
            this.toolStripButtonRemove.Visible = false;
            this.toolStripButtonRemove.Click += new System.EventHandler(this.ButtonRemove_Click);
            // 
            // toolStripQuickSearch
            // 
            this.toolStripQuickSearch.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripQuickSearch.AutoSize = false;
            this.toolStripQuickSearch.Margin = new System.Windows.Forms.Padding(0, 1, 10, 2);
            this.toolStripQuickSearch.Name = "toolStripQuickSearch";
            this.toolStripQuickSearch.PromptText = "Find...";
            this.toolStripQuickSearch.Size = new System.Drawing.Size(150, 23);
            this.toolStripQuickSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.quickSearchText_KeyDown);
            // 
            // searchPanel
            // 
            this.searchPanel.BackColor = System.Drawing.Color.FromArgb(223, 233, 245);
            this.searchPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchPanel.Location = new System.Drawing.Point(0, 27);
            this.searchPanel.Margin = new System.Windows.Forms.Padding(0);
            this.searchPanel.Name = "searchPanel";
            this.searchPanel.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.searchPanel.SaveButtonEnabled = false;
            this.searchPanel.Size = new System.Drawing.Size(748, 130);
            this.searchPanel.TabIndex = 17;
            this.searchPanel.UsersFolder = null;
            // 
            // itemList
            // 
            this.itemList.BackColor = System.Drawing.Color.White;
            this.itemList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.itemList.ColumnHeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Clickable;
            this.itemList.ContextMenuStrip = this.mediaListMenu;
            this.itemList.CustomHeaderRenderer = null;
            this.itemList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemList.GridLines = Obrabex.Sdx.Controls.GridLines.Horizontal;
            this.itemList.Images = null;
            this.itemList.ItemComparer = null;
            this.itemList.Location = new System.Drawing.Point(0, 157);
            this.itemList.Margin = new System.Windows.Forms.Padding(0);
            this.itemList.MultiSelect = true;
            this.itemList.Name = "itemList";
            this.itemList.ShowItemToolTips = true;
            this.itemList.Size = new System.Drawing.Size(748, 445);
            this.itemList.TabIndex = 14;
            this.itemList.VirtualListSize = 0;
            this.itemList.VirtualMode = true;
            this.itemList.RowSelectionChanged += new System.EventHandler(this.itemList_RowSelectionChanged);
            this.itemList.DoubleClick += new System.EventHandler(this.mediaList_DoubleClick);
            // 
            // PackageListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(941, 639);
            this.Controls.Add(this.MainContentTableLayout);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(860, 499);
            this.Name = "PackageListForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "My Packages";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MediaListForm_KeyDown);
            this.TreeContextMenu.ResumeLayout(false);
            this.mediaListMenu.ResumeLayout(false);
            this.MainContentTableLayout.ResumeLayout(false);
            this.SplitContainer.Panel1.ResumeLayout(false);
            this.SplitContainer.Panel2.ResumeLayout(false);
            this.SplitContainer.ResumeLayout(false);
            this.InternalTableLayout.ResumeLayout(false);
            this.OutboxContextMenu.ResumeLayout(false);
            this.toolStripNavigation.ResumeLayout(false);
            this.toolStripNavigation.PerformLayout();
            this.gradientPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FolderMenu)).EndInit();
            this.toolStripListView.ResumeLayout(false);
            this.toolStripListView.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
