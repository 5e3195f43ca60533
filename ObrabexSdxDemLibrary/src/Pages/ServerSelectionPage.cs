/*
 * Lists the upload locations held in the tray service's server cache as rows of a wizard page,
 * lets the user add, edit or delete them, and exposes the chosen one for upload. LoadServers
 * rebuilds every row from the cache, and each row's Tag carries its LocalUploadLocation, which
 * SelectedLocation reads back. An empty cache shows a single non-selectable message row instead.
 * Selection changes drive UpdateButtons, which enables Edit, Delete and the wizard's Next button
 * only while a location is selected. OnLoad creates the three columns before the first
 * LoadServers, so cell indexes 0 to 2 line up with them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.DemLibrary.Properties;
using Obrabex.Sdx.ZendaVia;
using System.Drawing;
using System.ComponentModel;

namespace Obrabex.Sdx.DemLibrary.Pages
{ 
    partial class ServerSelectionPage : Controls.Wizard.WizardPage
    {
        /// <summary>
        /// Raised for any double-click on the list, even with no row selected; the page only relays
        /// it to subscribers.
        /// </summary>
        public event EventHandler ItemDoubleClick;
        public UploadLocation SelectedUploadLocation
        {
            // Null when no location row is selected, so callers must check before using it.
            get { return SelectedLocation == null ? null : SelectedLocation.UploadLocation; }
        }

        private LocalUploadLocation SelectedLocation
        {
            get
            {
                // The list is single-select, so index 0 is the only selection; a row whose Tag is
                // not a LocalUploadLocation yields null.
                return serverList.SelectedItems.Count > 0 ? serverList.SelectedItems[0].Tag as LocalUploadLocation : null;
            }
        }
        
        public ServerSelectionPage()
        {
            InitializeComponent();
            serverList.RowSelectionChanged += new EventHandler(ServerListSelectionChanged);
        }

        public void LoadServers()
        {
            // Cleared first so that repeated calls, such as after an add, do not duplicate rows.
            this.serverList.Rows.Clear();
            ITrayServices cs = TrayServiceFactory.CreateService();
            foreach (LocalUploadLocation location in cs.ServerCache.GetLocations())
            {
                AddServer(location);
            }

            AddDescriptionRow(cs);
        }

        private void AddDescriptionRow(ITrayServices cs)
        {
            // Asks the cache again rather than counting rows, so the message appears only when the
            // cache itself is empty.
            if (cs.ServerCache.GetLocations().Length <= 0)
            {
                Row r = new Row();
                // Starts at column 1 and spans two columns, leaving the icon column empty.
                r.Cells.Add(1, new TextCell(Resources.NoSitesDefinedMsg) { ColSpan = 2, ForeColor = Color.DarkGray });
                // Not selectable, so SelectedLocation never sees this row, which has no Tag.
                r.Selectable = false;
                serverList.Rows.Add(r);
            }
        }

        private void ServerListSelectionChanged(object sender, EventArgs e)
        {
            UpdateButtons();
        }
        
        private void UpdateButtons()
        {
            // Next is offered only with a selection, so the wizard cannot advance without an
            // upload target.
            if (SelectedLocation != null)
            {
                this.buttonEditServer.Enabled = this.buttonDeleteServer.Enabled = true;
                Wizard.SetWizardButtons(Obrabex.Sdx.Controls.Wizard.WizardButtons.Back | Obrabex.Sdx.Controls.Wizard.WizardButtons.Next);        
            }
            else
            {
                this.buttonEditServer.Enabled = this.buttonDeleteServer.Enabled = false;

                Wizard.SetWizardButtons(Obrabex.Sdx.Controls.Wizard.WizardButtons.Back);
            }
        }

        protected override void OnPageActive(EventArgs args)
        {
            // The buttons belong to the wizard rather than the page, so they are resynced on every
            // activation.
            UpdateButtons();

            Wizard.HeaderDescription = "Select the server you want to upload to and press the next button to start the package creation and upload";
            Wizard.HeaderTitle = "Select upload location";
            
            base.OnPageActive(args);
        }
        
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            
            serverList.Columns.Add(new Column("", 100));
            // The middle column takes the width left after 200 pixels, so a 590-pixel display
            // width gives 390.
            serverList.Columns.Add(new Column("Servername", serverList.DisplayRectangle.Width - 200));
            serverList.Columns.Add(new Column("Username", 140));

            LoadServers();
        }

        private void UpdateRow(LocalUploadLocation server)
        {
            foreach (Row r in serverList.Rows)
            {
                // Rows are matched by ID. Only the two text cells change, and the row's Tag keeps
                // the object it already held.
                if ((r.Tag as LocalUploadLocation).ID.Equals(server.ID))
                {
                    (r.Cells[1] as TextCell).Text = server.Description;
                    (r.Cells[2] as TextCell).Text = server.UploadLocation.Server.UriString;
                }
            }
        }

        private void AddServer(LocalUploadLocation server)
        {
            Row row = new Row();
            // SelectedLocation reads this Tag back to find the location behind the selected row.
            row.Tag = server;
            row.Height = 32;

            row.Cells.Add(0, new ImageCell(Resources.server_into) { ContentAlignment = System.Drawing.ContentAlignment.MiddleCenter });
            row.Cells.Add(1, new TextCell(server.Description) { Font = new Font("Arial", 11f), ForeColor = Color.SteelBlue });
            row.Cells.Add(2, new TextCell((server as LocalUploadLocation).UploadLocation.Server.UriString));

            serverList.Rows.Add(row);
        }

        private void buttonAddServer_Click(object sender, EventArgs e)
        {
            // The default entry exists only for the dialog to edit. Cancelling discards it and
            // leaves the cache untouched.
            LocalUploadLocation server = new LocalUploadLocation() 
            { 
                Description = "New connection",
                UploadLocation = new UploadLocation()
                {
                    Server = new ServerLocation()
                    {
                        Uri = new Controls.SdxUriBuilder().Uri,
                        AuthenticationType = SdxAuthenticationType.NTLM
                    },
                    CanChooseUploadDirectory = true,
                    IsLocalServer = true,
                    PackageFilenameTemplate = "[[label]]-[[sguid]].switch"
                }
            };
            ServerPropertiesForm form = new ServerPropertiesForm(server);

            if (form.ShowDialog(this) == DialogResult.OK)
            {
                ITrayServices cs = TrayServiceFactory.CreateService();
                cs.ServerCache.AddLocation(form.LocalUploadLocation);
                // The whole list is rebuilt so the new entry appears, and UpdateButtons then
                // matches the buttons to the resulting selection.
                LoadServers();
                UpdateButtons();
            }
        }

        private void buttonEditServer_Click(object sender, EventArgs e)
        {
            // The context menu's Edit item shares this handler and stays enabled when nothing is
            // selected.
            if (SelectedLocation == null)
                return;

            ServerPropertiesForm form = new ServerPropertiesForm(SelectedLocation);

            if (form.ShowDialog(this) == DialogResult.OK)
            {
                ITrayServices cs = TrayServiceFactory.CreateService();
                // Saved with the same AddLocation call used for new entries. Only the matching row
                // is patched, so the list is not rebuilt.
                cs.ServerCache.AddLocation(form.LocalUploadLocation);
                UpdateRow(form.LocalUploadLocation);
            }
        }

        private void buttonDeleteServer_Click(object sender, EventArgs e)
        {
            // Captured once because SelectedLocation reads the list again on every access.
            LocalUploadLocation location = SelectedLocation;

            if (location != null)
            {
                if (Obrabex.Sdx.ControlsLibrary.TaskDialog.ObrabexTasks.ShowTaskMessage(
                    TaskDialogIcon.Confirm, "Confirm server delete", string.Format(Resources.RemoveUploadLocationMsg, location.Description),
                        null, TaskDialogCommonButtons.YesNo, null, null, false, false, this) == (int)DialogResult.Yes)
                {
                    ITrayServices cs = TrayServiceFactory.CreateService();
                    cs.ServerCache.DeleteLocation(location);
                    // Removes just the selected row instead of reloading the cache.
                    this.serverList.Rows.Remove(serverList.SelectedItems[0]);
                    // Shows the empty-cache message if the last location was deleted.
                    AddDescriptionRow(cs);
                }
            }
        }

        private void serverList_DoubleClick(object sender, EventArgs e)
        {
            if (ItemDoubleClick != null)
                ItemDoubleClick(this, EventArgs.Empty);
        }
    }
}
