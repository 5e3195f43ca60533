/*
 * Builds the tray popup's menu and status summary from the current session, records which action
 * the user picked and then closes itself. The constructor runs the designer setup and defines the
 * menu columns. Populate then fills the menu, the account header and the summary rows, and a
 * caller is expected to call it before showing the form. Once the form has loaded, a global mouse
 * hook closes it on any click outside its client area, leaving CommandId unchanged. Every menu,
 * summary and help handler stores one PopupCommandId in CommandId and then closes the form.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using Obrabex.SystemTray.Properties;

namespace Obrabex.SystemTray.PopupMenu
{

    /// <summary>
    /// A sizable tool window with no control box and no taskbar button. It is a single-use chooser
    /// whose result is read back through CommandId.
    /// </summary>
    internal class SdxTrayPopupForm : Form
    {
        public SdxTrayPopupForm()
        {
            // This must run before DefineMenuColumns, because MenuList is created inside
            // InitializeComponent.
            InitializeComponent();

            // Column setup is skipped while the designer hosts the form. The summary columns read
            // the list's width, so Populate sets them once the menu has sized the form (Mono
            // shrinks this auto-sized form to nothing while it is built).
            if (!DesignMode)
            {
                DefineMenuColumns();
            }
        }

        /// <summary>
        /// This holds the action chosen before Close. It keeps its default value if the form closes
        /// because of an outside click.
        /// </summary>
        public PopupCommandId CommandId { get; private set; }


        // populate the form for the current session and available transfers
        public void Populate()
        {
            // Populate appends rows and never clears MenuList or SummaryList rows, so calling it a
            // second time on the same form lists every item twice.
            if (SessionManager.HasSession)
            {
                // Only users with the Creator role get the create actions. Every signed-in user
                // gets the library, settings and sign out.
                if (SessionManager.Current.Session.HasRole(Role.Creator))
                {
                    // AddItem returns the added item. Items appear in the order they are added, so
                    // the create actions lead the menu only for Creator users.
                    MenuList.AddItem("Create package", Resources.package_new, OnCreatePackage);
                    MenuList.AddItem("Create message", Resources.mail_new, OnComposeMessage);
                }

                MenuList.AddItem("My packages", Resources.package_view, OnPackageLibrary);
                // The separator splits the package entries from the settings and sign-out entries.
                MenuList.AddSeperator();
                MenuList.AddItem("Settings", Resources.gears_preferences, OnSettings);

                var signOutItem = MenuList.AddItem("Sign out", Resources.user1_into, OnSignOut);
                // Sign out stays listed but disabled when the session manager does not allow it,
                // so the menu layout does not change.
                signOutItem.Enabled = SessionManager.IsSignoutEnabled;

                UserAccountDetails.Visible = true;
                // These assignments replace the placeholder name and UPN that the designer puts
                // into the header.
                UserAccountDetails.Username = SessionManager.Current.Session.UserAccountInformation.DisplayName;
                UserAccountDetails.Upn = SessionManager.Current.Session.UserAccountInformation.UserPrincipalName;

                SummaryPanel.Visible = true;
                // The columns must exist before AddSummaryItems runs, because each SummaryRow
                // fills cells 0, 1 and 2.
                DefineSummaryColumns();
                // Summary rows are added only when a session exists, because the pending-request
                // count is read from the current session.
                AddSummaryItems();
            }
            else
            {
                UserAccountDetails.Visible = false;

                var signInItem = MenuList.AddItem("Sign in", Resources.user1_into, OnSignIn);
                // Sign in is disabled while the session manager is busy, so a second sign-in
                // cannot be started during one already in progress.
                signInItem.Enabled = !SessionManager.IsBusy;

                MenuList.AddItem("Create a Switch account", Resources.user1_new, OnCreateAccount);

                // With no session, no summary rows are built at all, which avoids reading the
                // session's pending-request count.
                SummaryPanel.Visible = false;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            // The base call raises the Load event before the hook is attached.
            base.OnLoad(e);

            // The hook is attached on load rather than in the constructor, so a form that is
            // created but never shown does not receive global clicks.
            MouseHook.MouseClick += MouseHook_MouseClick;
        }

        // setup the columns for the menu list
        private void DefineMenuColumns()
        {
            MenuList.Columns.Clear();
            // The first column holds the item image at a fixed 40 pixels. The second, 160 pixels
            // wide, holds the text, and a 28-pixel third column closes the row.
            MenuList.Columns.Add(new Column("", 40) { Resizable = false });
            MenuList.Columns.Add(new Column("", 160));
            MenuList.Columns.Add(new Column("", 28));
        }

        // setup the columns for the summary list
        private void DefineSummaryColumns()
        {
            // Clearing first keeps the column count at three even if Populate runs again, although
            // the rows are not cleared.
            SummaryList.Columns.Clear();
            SummaryList.Columns.Add(new Column("", 20));
            // The middle column takes whatever width the fixed columns leave. With the designer
            // width of 278 it gets 183, next to the 20 and 60 columns. This is computed once in
            // Populate, so later changes to the list width do not resize it.
            SummaryList.Columns.Add(new Column("", SummaryList.Width - 95));
            SummaryList.Columns.Add(new Column("", 60));
        }

        /// <summary>
        /// The hook reports every click anywhere on screen while the form is subscribed. Clicks
        /// inside the client area are ignored here and are left to the lists' own handlers.
        /// </summary>
        private void MouseHook_MouseClick(object sender, MouseEventArgs e)
        {
            // The hook reports screen coordinates, so the point must be converted to client space
            // before testing it against ClientRectangle.
            var p = PointToClient(e.Location);
            // Clicks on the tool window's frame also count as outside. For example, with the
            // client area at screen (100,100) and 284x310 in size, a click at (90,150) maps to
            // (-10,50), which lies outside the rectangle and closes the form.
            var isOutsideControl = !ClientRectangle.Contains(p);
            if (isOutsideControl)
            {
                // Unsubscribe before Close so a second click arriving while the form is closing
                // cannot call Close again on a form that is being torn down.
                MouseHook.MouseClick -= MouseHook_MouseClick;
                Close();
            }
        }

        /// <summary>
        /// Each handler below sets CommandId before Close, so any FormClosing or FormClosed handler
        /// already sees the chosen command.
        /// </summary>
        private void OnComposeMessage(object sender, EventArgs args)
        {
            CommandId = PopupCommandId.ComposeMessage;
            Close();
        }

        private void OnCreatePackage(object sender, EventArgs args)
        {
            CommandId = PopupCommandId.CreatePackage;
            Close();
        }

        private void OnSignIn(object sender, EventArgs args)
        {
            CommandId = PopupCommandId.SignIn;
            Close();
        }

        private void OnSignOut(object sender, EventArgs args)
        {
            CommandId = PopupCommandId.SignOut;
            Close();
        }

        private void OnPackageLibrary(object sender, EventArgs args)
        {
            CommandId = PopupCommandId.ManagePackage;
            Close();
        }

        private void OnSettings(object sender, EventArgs args)
        {
            CommandId = PopupCommandId.Settings;
            Close();
        }

        private void OnCreateAccount(object sender, EventArgs args)
        {
            CommandId = PopupCommandId.CreateAccount;
            Close();
        }

        /// <summary>
        /// All three scheduler summary rows (processing, upload failures and registration failures)
        /// route to this handler.
        /// </summary>
        private void OnShowTransfers(object sender, EventArgs e)
        {
            CommandId = PopupCommandId.Transfers;
            Close();
        }

        private void OnShowPendingRequests(object sender, EventArgs e)
        {
            CommandId = PopupCommandId.PendingRequests;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns the tooltip, the help context menu and the mouse hook,
            // so disposing it releases all three.
            if ((disposing) && (components != null))
                components.Dispose();

            // Dispose also removes the hook handler, because a form closed by a menu command never
            // passes through the outside-click path that unsubscribes it. Removing a handler that
            // is not attached is harmless.
            MouseHook.MouseClick -= MouseHook_MouseClick;

            base.Dispose(disposing);
        }

        /// <summary>
        /// Help and About come from the help button's context menu, not from MenuList, but they
        /// close the form the same way.
        /// </summary>
        private void HelpToolStripItem_Click(object sender, EventArgs e)
        {
            CommandId = PopupCommandId.OnlineHelp;
            Close();
        }

        private void AboutToolStripItem_Click(object sender, EventArgs e)
        {
            CommandId = PopupCommandId.About;
            Close();
        }

        /// <summary>
        /// This is a three-cell row made of an icon, a clickable message and an optional progress
        /// bar. The row cannot be selected, and clicking the message raises Clicked.
        /// </summary>
        internal class SummaryRow : Row
        {
            /// <summary>
            /// Clicked is raised only from a click on the link cell, never from the image or
            /// progress cells.
            /// </summary>
            public event EventHandler Clicked;

            public SummaryRow(string message, Image image)
            {
                // A non-selectable row stays unhighlighted, so the summary reads as status text
                // and not as menu choices.
                Selectable = false;

                _image.Image = image;
                _image.ContentAlignment = ContentAlignment.MiddleCenter;

                _link.Text = message;
                _link.LinkColor = Color.Black;
                // The link area covers the whole message, so clicking anywhere on the text raises
                // Clicked.
                _link.LinkArea = new LinkArea(0, message.Length);
                _link.Click += OnLinkClicked;

                _progress.BackColor = Color.Orange;

                // The cell keys 0 to 2 line up with the summary columns of 20 pixels, a middle
                // width and 60 pixels.
                Cells.Add(0, _image);
                Cells.Add(1, _link);
                Cells.Add(2, _progress);
            }

            public bool ShowProgress
            {
                get { return _progress.Visible; }
                set
                {
                    // For example, with ShowProgress set to false the link gets a ColSpan of 2. At
                    // the designer width it then spans 183 + 60 = 243 pixels.
                    _progress.Visible = value;
                    // With the progress cell hidden, the link spans both remaining columns, so the
                    // message can use the progress column's width.
                    _link.ColSpan = value ? 1 : 2;
                }
            }

            /// <summary>
            /// Minimum and maximum are set before Value so the new value is checked against the new
            /// range.
            /// </summary>
            public void SetProgress(long min, long max, long value)
            {
                _progress.Minimum = min;
                _progress.Maximum = max;
                _progress.Value = value;
            }

            private void OnLinkClicked(object sender, MouseEventArgs e)
            {
                // The null check covers rows that have no subscriber, where raising the event
                // directly would throw.
                if (Clicked != null)
                    Clicked(this, EventArgs.Empty);
            }

            /// <summary>
            /// Each row owns its own three cell instances, so two rows never share a cell.
            /// </summary>
            readonly ImageCell _image = new ImageCell();
            readonly LinkCell _link = new LinkCell();
            readonly ProgressCell _progress = new ProgressCell();
        }

        /// <summary>
        /// Each row is added only when its count is above zero, so an empty scheduler with no
        /// pending requests leaves the summary list with no rows.
        /// </summary>
        private void AddSummaryItems()
        {
            // FindAll takes a predicate over the scheduler's tasks and returns an array, whose
            // Length gives the row's count.
            var busyTasks = SessionManager.Scheduler.FindAll(o => o.IsRunning);
            if (busyTasks.Length > 0)
            {
                // For example, three running tasks give "3 packages are processing".
                var message = string.Format("{0} packages are processing", busyTasks.Length);
                // The count is formatted again in the singular form, giving "1 package is
                // processing" instead of "1 packages are processing".
                if (busyTasks.Length == 1)
                    message = string.Format("{0} package is processing", busyTasks.Length);

                var row = new SummaryRow(message, Resources.environment16x16);
                row.Clicked += OnShowTransfers;
                // Every scheduler row hides its progress cell, so its message spans both the
                // middle and the last column.
                row.ShowProgress = false;
                SummaryList.Rows.Add(row);
            }

            // A task counts as a failed upload only when its status code is UploadPackage and its
            // sub-code is Failed. Tasks in other stages are excluded.
            var uploadFailures = SessionManager.Scheduler.FindAll(o => o.Status.Code == StatusCode.UploadPackage && o.Status.SubCode == StatusSubCode.Failed);
            if (uploadFailures.Length > 0)
            {
                var message = string.Format("{0} package uploads failed", uploadFailures.Length);
                if (uploadFailures.Length == 1)
                    message = "1 package upload failed";

                var row = new SummaryRow(message, Resources.environment_warning16x16);
                row.Clicked += OnShowTransfers;
                row.ShowProgress = false;
                SummaryList.Rows.Add(row);
            }

            // Registration failures follow the same pattern as upload failures, matching on the
            // RegisterPackage status code with the Failed sub-code.
            var registrationFailures = SessionManager.Scheduler.FindAll(o => o.Status.Code == StatusCode.RegisterPackage && o.Status.SubCode == StatusSubCode.Failed);
            if (registrationFailures.Length > 0)
            {
                var message = string.Format("{0} packages failed to register", registrationFailures.Length);
                if (registrationFailures.Length == 1)
                    message = "1 package failed to register";

                var row = new SummaryRow(message, Resources.environment_warning16x16);
                row.Clicked += OnShowTransfers;
                row.ShowProgress = false;
                SummaryList.Rows.Add(row);
            }

            if (SessionManager.Current.Session.PendingRequestCount > 0)
            {
                // The wording comes from the resource format string, so there is no singular or
                // plural switch here as in the rows above.
                var message = string.Format(Resources.PendingRequestsNotification, SessionManager.Current.Session.PendingRequestCount);
                // Here ShowProgress is set in an object initializer, which has the same effect as
                // the separate assignments above.
                var row = new SummaryRow(message, Resources.user1_time) { ShowProgress = false };
                row.Clicked += OnShowPendingRequests;
                SummaryList.Rows.Add(row);
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SdxTrayPopupForm));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.HelpMenuContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.HelpToolStripItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.AboutToolStripItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuList = new Obrabex.SystemTray.PopupMenu.TrayPopupMenu();
            this.TopGradientPanel = new Obrabex.Sdx.Controls.GradientPanel();
            this.HeaderContentTable = new System.Windows.Forms.TableLayoutPanel();
            this.LogoTable = new System.Windows.Forms.TableLayoutPanel();
            this.ButtonHelp = new Obrabex.Sdx.Controls.SdxDropDownButton();
            this.pictureBoxLogo = new Obrabex.Sdx.Controls.ResourcePictureBox();
            this.UserAccountDetails = new Obrabex.SystemTray.PopupMenu.AccountDetails();
            this.SummaryPanel = new Obrabex.Sdx.Controls.GradientPanel();
            this.SummaryList = new Obrabex.SystemTray.PopupMenu.TrayPopupMenu();
            this.MouseHook = new Obrabex.Sdx.Controls.GlobalMouseHook(this.components);
            this.HelpMenuContextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MenuList)).BeginInit();
            this.TopGradientPanel.SuspendLayout();
            this.HeaderContentTable.SuspendLayout();
            this.LogoTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.SummaryPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SummaryList)).BeginInit();
            this.SuspendLayout();
            // 
            // HelpMenuContextMenuStrip
            // 
            this.HelpMenuContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HelpToolStripItem,
            this.toolStripSeparator1,
            this.AboutToolStripItem});
            this.HelpMenuContextMenuStrip.Name = "HelpMenuContextMenuStrip";
            this.HelpMenuContextMenuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.HelpMenuContextMenuStrip.ShowImageMargin = false;
            this.HelpMenuContextMenuStrip.Size = new System.Drawing.Size(83, 54);
            // 
            // HelpToolStripItem
            // 
            this.HelpToolStripItem.Name = "HelpToolStripItem";
            this.HelpToolStripItem.Size = new System.Drawing.Size(82, 22);
            this.HelpToolStripItem.Text = "Help";
            this.HelpToolStripItem.Click += new System.EventHandler(this.HelpToolStripItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(79, 6);
            // 
            // AboutToolStripItem
            // 
            this.AboutToolStripItem.Name = "AboutToolStripItem";
            this.AboutToolStripItem.Size = new System.Drawing.Size(82, 22);
            this.AboutToolStripItem.Text = "About";
            this.AboutToolStripItem.Click += new System.EventHandler(this.AboutToolStripItem_Click);
            // 
            // MenuList
            // 
            this.MenuList.BackColor = System.Drawing.Color.White;
            this.MenuList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MenuList.ColumnHeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.MenuList.CustomHeaderRenderer = null;
            this.MenuList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MenuList.ItemComparer = null;
            this.MenuList.Location = new System.Drawing.Point(0, 85);
            this.MenuList.MultiSelect = false;
            this.MenuList.Name = "MenuList";
            this.MenuList.Padding = new System.Windows.Forms.Padding(5, 10, 5, 30);
            this.MenuList.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.MenuList.ShowInnerGlow = true;
            this.MenuList.Size = new System.Drawing.Size(284, 185);
            this.MenuList.TabIndex = 5;
            this.MenuList.Text = "trayPopupMenu2";
            this.MenuList.VirtualListSize = 0;
            // 
            // TopGradientPanel
            // 
            this.TopGradientPanel.AutoSize = true;
            this.TopGradientPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.TopGradientPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.TopGradientPanel.Controls.Add(this.HeaderContentTable);
            this.TopGradientPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TopGradientPanel.Location = new System.Drawing.Point(0, 0);
            this.TopGradientPanel.Name = "TopGradientPanel";
            this.TopGradientPanel.Size = new System.Drawing.Size(284, 85);
            this.TopGradientPanel.TabIndex = 1;
            this.TopGradientPanel.Theme = Obrabex.Sdx.Controls.GradientThemes.Blue;
            // 
            // HeaderContentTable
            // 
            this.HeaderContentTable.AutoSize = true;
            this.HeaderContentTable.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.HeaderContentTable.BackColor = System.Drawing.Color.Transparent;
            this.HeaderContentTable.ColumnCount = 1;
            this.HeaderContentTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.HeaderContentTable.Controls.Add(this.LogoTable, 0, 0);
            this.HeaderContentTable.Controls.Add(this.UserAccountDetails, 0, 1);
            this.HeaderContentTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HeaderContentTable.Location = new System.Drawing.Point(0, 0);
            this.HeaderContentTable.Name = "HeaderContentTable";
            this.HeaderContentTable.RowCount = 2;
            this.HeaderContentTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.HeaderContentTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.HeaderContentTable.Size = new System.Drawing.Size(284, 85);
            this.HeaderContentTable.TabIndex = 0;
            // 
            // LogoTable
            // 
            this.LogoTable.ColumnCount = 2;
            this.LogoTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.LogoTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.LogoTable.Controls.Add(this.ButtonHelp, 0, 0);
            this.LogoTable.Controls.Add(this.pictureBoxLogo, 0, 0);
            this.LogoTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LogoTable.Location = new System.Drawing.Point(0, 0);
            this.LogoTable.Margin = new System.Windows.Forms.Padding(0);
            this.LogoTable.Name = "LogoTable";
            this.LogoTable.RowCount = 1;
            this.LogoTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.LogoTable.Size = new System.Drawing.Size(284, 50);
            this.LogoTable.TabIndex = 5;
            // 
            // ButtonHelp
            // 
            this.ButtonHelp.BackColor = System.Drawing.Color.Transparent;
            this.ButtonHelp.ContextMenuStrip = this.HelpMenuContextMenuStrip;
            this.ButtonHelp.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ButtonHelp.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ButtonHelp.EnterKeyClickEnabled = true;
            this.ButtonHelp.Image = ((System.Drawing.Image)(resources.GetObject("ButtonHelp.Image")));
            this.ButtonHelp.Location = new System.Drawing.Point(237, 19);
            this.ButtonHelp.Margin = new System.Windows.Forms.Padding(3, 8, 3, 5);
            this.ButtonHelp.Name = "ButtonHelp";
            this.ButtonHelp.ShowFocus = false;
            this.ButtonHelp.Size = new System.Drawing.Size(44, 26);
            this.ButtonHelp.TabIndex = 10;
            this.ButtonHelp.TabStop = false;
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxLogo.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxLogo.Image = global::Obrabex.SystemTray.Properties.Resources.TrayMenuTopLogo;
            this.pictureBoxLogo.Location = new System.Drawing.Point(10, 10);
            this.pictureBoxLogo.Margin = new System.Windows.Forms.Padding(10, 10, 5, 5);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.ResourceName = "TrayMenuTopLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(163, 35);
            this.pictureBoxLogo.TabIndex = 4;
            this.pictureBoxLogo.TabStop = false;
            // 
            // UserAccountDetails
            // 
            this.UserAccountDetails.AutoSize = true;
            this.UserAccountDetails.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.UserAccountDetails.Image = ((System.Drawing.Image)(resources.GetObject("UserAccountDetails.Image")));
            this.UserAccountDetails.Location = new System.Drawing.Point(0, 50);
            this.UserAccountDetails.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.UserAccountDetails.Name = "UserAccountDetails";
            this.UserAccountDetails.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.UserAccountDetails.Size = new System.Drawing.Size(284, 30);
            this.UserAccountDetails.TabIndex = 8;
            this.UserAccountDetails.Upn = "testuser@mail.exampledddddddddddddddddddddddddddddddddddddddd";
            this.UserAccountDetails.Username = "Test User Name";
            // 
            // SummaryPanel
            // 
            this.SummaryPanel.AutoSize = true;
            this.SummaryPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.SummaryPanel.Controls.Add(this.SummaryList);
            this.SummaryPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SummaryPanel.Location = new System.Drawing.Point(0, 270);
            this.SummaryPanel.MaximumSize = new System.Drawing.Size(0, 100);
            this.SummaryPanel.MinimumSize = new System.Drawing.Size(0, 40);
            this.SummaryPanel.Name = "SummaryPanel";
            this.SummaryPanel.Padding = new System.Windows.Forms.Padding(3);
            this.SummaryPanel.Size = new System.Drawing.Size(284, 40);
            this.SummaryPanel.TabIndex = 4;
            this.SummaryPanel.Theme = Obrabex.Sdx.Controls.GradientThemes.Gold;
            // 
            // SummaryList
            // 
            this.SummaryList.BackColor = System.Drawing.Color.Transparent;
            this.SummaryList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SummaryList.ColumnHeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.SummaryList.CustomHeaderRenderer = null;
            this.SummaryList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SummaryList.ItemComparer = null;
            this.SummaryList.Location = new System.Drawing.Point(3, 3);
            this.SummaryList.MultiSelect = false;
            this.SummaryList.Name = "SummaryList";
            this.SummaryList.Padding = new System.Windows.Forms.Padding(5, 5, 2, 5);
            this.SummaryList.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.SummaryList.ShowInnerGlow = false;
            this.SummaryList.Size = new System.Drawing.Size(278, 34);
            this.SummaryList.TabIndex = 6;
            this.SummaryList.Text = "sdxListView1";
            this.SummaryList.VirtualListSize = 0;
            // 
            // SdxTrayPopupForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(284, 310);
            this.ControlBox = false;
            this.Controls.Add(this.MenuList);
            this.Controls.Add(this.TopGradientPanel);
            this.Controls.Add(this.SummaryPanel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(500, 600);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(280, 200);
            this.Name = "SdxTrayPopupForm";
            this.ShowInTaskbar = false;
            this.HelpMenuContextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MenuList)).EndInit();
            this.TopGradientPanel.ResumeLayout(false);
            this.TopGradientPanel.PerformLayout();
            this.HeaderContentTable.ResumeLayout(false);
            this.HeaderContentTable.PerformLayout();
            this.LogoTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.SummaryPanel.ResumeLayout(false);
            this.SummaryPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SummaryList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// The designer creates this container and passes it to the tooltip, the help context menu
        /// and the mouse hook as their owner.
        /// </summary>
        private IContainer components;
        private GradientPanel TopGradientPanel;
        private GradientPanel SummaryPanel;
        private TableLayoutPanel HeaderContentTable;
        private TableLayoutPanel LogoTable;
        private ResourcePictureBox pictureBoxLogo;
        private TrayPopupMenu SummaryList;
        private TrayPopupMenu MenuList;
        private ToolTip toolTip1;
        /// <summary>
        /// The hook is owned by components, so it is disposed along with the form when Dispose runs
        /// with disposing set to true.
        /// </summary>
        private GlobalMouseHook MouseHook;
        private AccountDetails UserAccountDetails;
        /// <summary>
        /// The designer assigns HelpMenuContextMenuStrip as this button's ContextMenuStrip.
        /// </summary>
        private SdxDropDownButton ButtonHelp;
        private ContextMenuStrip HelpMenuContextMenuStrip;
        private ToolStripMenuItem HelpToolStripItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem AboutToolStripItem;
    }
}
