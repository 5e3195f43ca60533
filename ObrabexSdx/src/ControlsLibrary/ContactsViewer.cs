/*
 * Shows a contacts dialog with up to three tabs: a local address book reached through a tray
 * service, Outlook contacts, and a global address list search. A recipient entry box at the bottom
 * collects the chosen addresses. The public constructor fills that box, subscribes to static
 * tray-monitor events and draws the local contacts. Tab switches then redraw or load the matching
 * list, with Outlook loading and GAL searching run on pool threads and marshalled back through
 * FormsHelper.Invoke. The To button and double-clicks add the selected contacts to the recipient
 * box, and contacts from the non-local tabs are also copied into the local address book.
 * _clientService is the shared handle that the add, edit and delete handlers write through.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Remoting;
using System.Threading;
using System.Windows.Forms;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ControlsLibrary.RichEdit;
using Obrabex.Sdx.ZendaVia;
using Obrabex.Sdx.ControlsLibrary.DialogHeader;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Controls;

namespace Obrabex.Sdx.ControlsLibrary
{
    public partial class ContactsViewer : Form
    {
        /// <summary>
        /// Contacts last read from the address book by DrawObrabexContacts; the list is replaced on
        /// each successful redraw.
        /// </summary>
        public List<SdxContact> _obrabexContacts;
        /// <summary>
        /// Set by DrawObrabexContacts and left null when no user is signed in;
        /// AddContactToAddressBook checks for null before writing.
        /// </summary>
        private ITrayServices _clientService;
        /// <summary>
        /// Keeps Dispose from removing the static event handlers more than once.
        /// </summary>
        private bool m_disposed;

        /// <summary>
        /// Becomes true once the recipient box text changes; nothing in this class sets it back to
        /// false.
        /// </summary>
        public bool Changed { get; internal set; }
        /// <summary>
        /// Becomes true after any add, edit or delete made through this dialog, including contacts
        /// copied in from the Outlook or GAL tabs.
        /// </summary>
        [Browsable(false)]
        public bool AddressBookChanged { get; private set; }

        /// <summary>
        /// Reads and writes go straight to the recipient entry box. The setter calls ToArray on the
        /// value, so it needs a non-null list.
        /// </summary>
        public List<RecipientInfo> Recipients
        {
            get
            {
                return recipientListEntryBox.GetRecipients();
            }
            set
            {
                recipientListEntryBox.SetRecipients(value.ToArray(), true);
            }
        }

        /// <summary>
        /// Chains to the private constructor first, so the controls exist and unavailable tabs are
        /// already removed before recipients are set and contacts drawn.
        /// </summary>
        public ContactsViewer(List<RecipientInfo> recipients) : this()
        {
            if (recipients != null)
            {
                // This runs before TextChanged is hooked on 534, so initial recipients do not mark
                // Changed.
                Recipients = recipients;    
            }

            // These are static events, so they hold a reference to this form until Dispose removes
            // the handlers.
            SystemTrayMonitor.Login += SystemTrayMonitor_OnUserLogin;
            SystemTrayMonitor.ProcessStateChanged += SystemTrayMonitor_OnTrayStarted;

            // One sorter instance is shared by all three lists, so every Sort call uses the same
            // ascending order.
            ListViewColumnSorter lvcs = new ListViewColumnSorter
            {
                SortOrder = SortOrder.Ascending
            };

            listViewObrabexContacts.ListViewItemSorter = lvcs;
            listViewOutlookContacts.ListViewItemSorter = lvcs;
            listViewGalContacts.ListViewItemSorter = lvcs;


            DrawObrabexContacts();
            recipientListEntryBox.TextChanged += RecipientListTextChanged;
        }

        private void RecipientListTextChanged(object sender, EventArgs e)
        {
            Changed = true;
        }

        /// <summary>
        /// Private, so callers must go through the public constructor, which adds the event
        /// subscriptions and the sorters.
        /// </summary>
        private ContactsViewer()
        {
            InitializeComponent();

            // Visual theming is applied only when the OS major version is 6 or higher.
            if (Environment.OSVersion.Version.Major >= 6)
            {
                GUIHelpers.SetThemeOnControls(Controls);
            }


            // Once these pages are removed, the SelectedTab.Name switches elsewhere never see
            // their names.
            if (!MicrosoftContacts.OutlookAvailable)
            {
                tabControlContacts.TabPages.Remove(tabPageOutlook);
            }

            if (!MicrosoftContacts.GALAvailable)
            {
                tabControlContacts.TabPages.Remove(tabPageGAL);
            }
        }
        /// <summary>
        /// The redraw is routed through FormsHelper.Invoke so the list and buttons are touched from
        /// the form's thread.
        /// </summary>
        private void SystemTrayMonitor_OnUserLogin(object sender, UserLoginEventsArgs args)
        {
            FormsHelper.Invoke(this, DrawObrabexContacts);
        }

        private void SystemTrayMonitor_OnTrayStarted(object sender, EventArgs args)
        {
            try
            {
                FormsHelper.Invoke(this, DrawObrabexContacts);
            }
            catch (ObjectDisposedException)
            {
                // Not a problem as this component is called async
            }
        }

        /// <summary>
        /// There are two outcomes. If no user is signed in, the list is cleared and disabled, the
        /// warning shown, all three buttons disabled and _clientService nulled. Otherwise the
        /// contacts are reloaded from the service and the previous selection is restored by Guid. A
        /// RemotingException shows a warning and leaves the list empty with the buttons disabled.
        /// </summary>
        public void DrawObrabexContacts()
        {
            _clientService = TrayServiceFactory.CreateService();

            try
            {
                if (!_clientService.Session.IsUserSignedIn())
                {
                    listViewObrabexContacts.Enabled = false;
                    lblWarning.Visible = true;
                    listViewObrabexContacts.Items.Clear();
                    buttonAdd.Enabled = false;
                    buttonEdit.Enabled = false;
                    buttonDelete.Enabled = false;
                    _clientService = null;
                    return;
                }

                _clientService = TrayServiceFactory.CreateService();
                lblWarning.Visible = false;
                listViewObrabexContacts.Enabled = true;
                buttonAdd.Enabled = true;
                buttonEdit.Enabled = true;
                buttonDelete.Enabled = true;

                // A placeholder, so the Guid comparison below has an object to read when nothing
                // is selected.
                SdxContact selectedItem = new SdxContact();

                if (listViewObrabexContacts.SelectedItems.Count > 0)
                {
                    selectedItem = listViewObrabexContacts.SelectedItems[0].Tag as SdxContact;
                }
                listViewObrabexContacts.Items.Clear();
                // GetContacts is copied into a new list, which is kept in _obrabexContacts.
                _obrabexContacts = new List<SdxContact>(_clientService.AddressBook.GetContacts());
                foreach (SdxContact contact in _obrabexContacts)
                {
                    ListViewItem item = new ListViewItem(contact.ToString()) { Tag = contact };
                    // A missing primary address or company shows as an empty sub-item, so every
                    // row fills all three columns.
                    item.SubItems.Add(contact.PrimaryAddress != null ? contact.PrimaryAddress.EmailAddress : string.Empty);
                    item.SubItems.Add(contact.Company ?? string.Empty);
                    // Reselecting by Guid keeps the user's selection across the redraw that
                    // follows an add, edit or delete.
                    if (selectedItem.Guid == contact.Guid)
                        item.Selected = true;

                    listViewObrabexContacts.Items.Add(item);
                }
                listViewObrabexContacts.Sort();
            }
            catch (RemotingException)
            {
                MessageBox.Show(this, "Failed to load Switch Contacts the Obrabex Client Service is not running", "Obrabex Switch",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                listViewObrabexContacts.Items.Clear();
                buttonAdd.Enabled = false;
                buttonEdit.Enabled = false;
                buttonDelete.Enabled = false;
            }
        }

    

        /// <summary>
        /// Called as a ThreadPool callback with null state (no refresh) or from Refresh with true.
        /// The flag is passed to GetOutlookContacts, and both the fetch and the list fill run
        /// inside the Invoke delegate.
        /// </summary>
        private void DrawOutlookContacts(object state)
        {
            bool refresh = false;

            if (state != null)
            {
                refresh = (bool)state;

            }

            FormsHelper.Invoke(this, delegate
            {
                listViewOutlookContacts.Items.Clear();

                foreach (SdxContact contact in MicrosoftContacts.GetOutlookContacts(refresh))
                {
                    ListViewItem item = new ListViewItem(contact.ToString()) { Tag = contact };
                    item.SubItems.Add(contact.Email);
                    item.SubItems.Add(contact.Company);

                    listViewOutlookContacts.Items.Add(item);
                }
                listViewOutlookContacts.Sort();
            });
        }

        /// <summary>
        /// Builds one radio button per address, with ids starting at 100, then shows the emulated
        /// task dialog. The chosen id is mapped back to an index; for example, picking the third
        /// address gives id 102 and index 2, which becomes the recipient's DisplayName and Filter.
        /// </summary>
        private RecipientInfo SelectContactEmail(SdxContact contact)
        {
            List<TaskDialogButton> taskDialogButtons = new List<TaskDialogButton>();

            for (int i = 0; i < contact.Adresses.Count; i++)
            {
                TaskDialogButton button = new TaskDialogButton()
                {
                    ButtonText = string.Format("{0} <{1}>", contact.Adresses[i].DisplayAs, contact.Adresses[i].EmailAddress),
                    ButtonId = 100 + i
                };

                taskDialogButtons.Add(button);
            }

            string dialogBody = string.Format("\"{0}\" has multiple email addresses please select which one you want to use", contact);

            TaskDialog.TaskDialog dialog = new TaskDialog.TaskDialog()
            {
                MainIcon = TaskDialogIcon.Information,
                RadioButtons = taskDialogButtons.ToArray(),
                CommonButtons = TaskDialogCommonButtons.Ok | TaskDialogCommonButtons.Cancel,
                Content = dialogBody,
                MainInstruction = "Select email address",
                AllowDialogCancellation = true,
                FooterIcon = TaskDialogIcon.None,
                WindowTitle = "Add Contact",
                DefaultButton = 1 // TaskDialogResult == OK
            };

            EmulateTaskDialog taskDialog = new EmulateTaskDialog(dialog);
            taskDialog.ShowDialog(this);
            // Any result other than 1 returns null, so the caller adds nothing.
            if (taskDialog.TaskDialogResult == 1)
            {
                int selectedItem = taskDialog.TaskDialogRadioButtonResult - 100;

                if (selectedItem < 0 || selectedItem > contact.Adresses.Count)
                {
                    throw new InvalidOperationException("Address selection out of bounds");
                }

                return new RecipientInfo()
                {
                    DisplayName = contact.Adresses[selectedItem].ToString(),
                    Filter = contact.Adresses[selectedItem].EmailAddress
                };
            }
            else
            {
                return null;
            }
        }

        private void buttonTo_Click(object sender, EventArgs e)
        {
            ListView listView = null;
            // The list is chosen by tab page name; if no name matches, the method returns without
            // adding anything.
            switch (tabControlContacts.SelectedTab.Name)
            {
                case "tabPageObrabex":
                    listView = listViewObrabexContacts;
                    break;
                case "tabPageOutlook":
                    listView = listViewOutlookContacts;
                    break;
                case "tabPageGAL":
                    listView = listViewGalContacts;
                    break;
            }

            if (listView == null)
            {
                return;
            }
            foreach (ListViewItem item in listView.SelectedItems)
            {
                SdxContact contact = item.Tag as SdxContact;

                if (contact != null)
                {
                    // Contacts from the local tab already live in the address book, so only they
                    // skip AddContactToAddressBook.
                    switch (tabControlContacts.SelectedTab.Name)
                    {
                        case "tabPageObrabex":
                            AddContactToRecipientList(contact);
                            break;
                        default:
                            AddContactToRecipientList(contact);
                            AddContactToAddressBook(contact);
                            break;
                    }

                }
            }
        }

        /// <summary>
        /// The user is prompted when AddressList has more than one entry. Otherwise PrimaryAddress
        /// is used, and a contact without one yields null and is skipped. An address already in the
        /// box, matched on Filter, is not added twice.
        /// </summary>
        private void AddContactToRecipientList(SdxContact contact)
        {
            RecipientInfo recipientInfo = contact.AddressList.Count > 1
                                              ? SelectContactEmail(contact)
                                              : contact.PrimaryAddress != null
                                                  ? new RecipientInfo(contact.PrimaryAddress.EmailAddress, contact.ToString())
                                                  : null;

            if (recipientInfo != null && !recipientListEntryBox.ContainsAddress(recipientInfo.Filter))
            {
                recipientListEntryBox.Add(recipientInfo);
            }

            
        }


        /// <summary>
        /// The contact is added only when none of its addresses matches an existing contact. The
        /// loop stops at the first match; for example, if a contact's second address is already
        /// known, nothing is added.
        /// </summary>
        private void AddContactToAddressBook(SdxContact contact)
        {
            //Not connected to tray the contact cannot be added to local db
            if (_clientService == null)
                return;

            SdxContact existing = null;
            foreach (SdxAddressEntry item in contact.AddressList)
            {
                existing = _clientService.AddressBook.FindContactByEmail(item.EmailAddress);
                if (existing != null)
                {
                    break;
                }
            }

            if (existing != null)
            {
                return;
            }
            _clientService.AddressBook.AddContact(contact);
            AddressBookChanged = true;
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // The list is redrawn whatever the dialog result, then the edit form is closed.
            ContactAddEdit contact = new ContactAddEdit();

            if (contact.ShowDialog() == DialogResult.OK)
            {
                _clientService.AddressBook.AddContact(contact.Contact);
                AddressBookChanged = true;
            }
            DrawObrabexContacts();
            contact.Close();
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            if (listViewObrabexContacts.SelectedItems.Count <= 0)
            {
                return;
            }
            // Only the first selected row is edited, even when several are selected.
            ContactAddEdit contact = new ContactAddEdit(listViewObrabexContacts.SelectedItems[0].Tag as SdxContact);

            if (contact.ShowDialog() == DialogResult.OK)
            {
                _clientService.AddressBook.EditContact(contact.Contact);
                AddressBookChanged = true;
                // Reloads the recipient box's address book so it works from the edited data.
                recipientListEntryBox.LoadAddressbook(true);
            }
            contact.Close();
            DrawObrabexContacts();
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            if (listViewObrabexContacts.SelectedItems.Count <= 0)
            {
                return;
            }
            // The confirmation text names a single contact and uses a generic phrase for several.
            // It stays "unknown" when one row is selected but its Tag is not an SdxContact.
            string deleteItems = "unknown";
            if (listViewObrabexContacts.SelectedItems.Count == 1)
            {
                SdxContact contact = listViewObrabexContacts.SelectedItems[0].Tag as SdxContact;
                if (contact != null)
                {
                    deleteItems = contact.ToString();
                }
            }
            else
            {
                deleteItems = "the selected contacts";
            }
            if (MessageBox.Show(this, string.Format("Are you sure you want to delete {0} ?", deleteItems),
                    "Confirm Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Every selected row is deleted with one service call each, and then the list is
                // redrawn from the service.
                foreach (ListViewItem item in listViewObrabexContacts.SelectedItems)
                {
                    _clientService.AddressBook.DeleteContact(item.Tag as SdxContact);    
                }
                
                AddressBookChanged = true;
            }
            DrawObrabexContacts();
        }

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            DrawOutlookContacts(true);
        }

        private void tabControlContacts_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The local tab redraws synchronously and Outlook loads on a pool thread with null
            // state, so it is not refreshed. The GAL tab loads nothing until a search is run.
            switch (tabControlContacts.SelectedTab.Name)
            {
                case "tabPageObrabex":
                    DrawObrabexContacts();
                    break;
                case "tabPageOutlook":
                    ThreadPool.QueueUserWorkItem(DrawOutlookContacts);
                    break;
            }
        }

        /// <summary>
        /// Blank or whitespace-only input is ignored. The text is captured on the UI thread before
        /// the worker starts; each result is added with its own Invoke, and a final Invoke sorts
        /// the list and hides the spinner.
        /// </summary>
        private void buttonSearch_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBoxGalSearch.Text.Trim()))
                return;

            pbProgressIndicator.Visible = true;
            listViewGalContacts.Items.Clear();
            string searchText = textBoxGalSearch.Text;

            ThreadPool.QueueUserWorkItem(delegate
            {
                foreach (SdxContact contact in MicrosoftContacts.SearchGALContacts(searchText))
                {
                    ListViewItem lvi = new ListViewItem(contact.ToString()) { Tag = contact };
                    lvi.SubItems.Add(contact.Email);
                    lvi.SubItems.Add(contact.Company);

                    FormsHelper.Invoke(this, ()=>listViewGalContacts.Items.Add(lvi));
                }

                FormsHelper.Invoke(this, delegate
                {
                    listViewGalContacts.Sort();
                    pbProgressIndicator.Visible = false;
                });
            });
        }

        /// <summary>
        /// Pressing Return in the search box runs the same search as the Search button.
        /// </summary>
        private void textBoxGalSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return)
            {
                return;
            }
            buttonSearch_Click(sender, EventArgs.Empty);
            e.Handled = false;
        }

        /// <summary>
        /// Shared by all three lists, so a double-click acts exactly like the To button on the
        /// current tab.
        /// </summary>
        private void listContacts_DoubleClick(object sender, EventArgs e)
        {
            buttonTo_Click(sender, e);
        }

        /// <summary>
        /// buttonOk is the AcceptButton, so Enter in the search box lands here. Setting
        /// DialogResult to None cancels the close that the button's OK result would otherwise
        /// cause.
        /// </summary>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            if (textBoxGalSearch.Focused)
            {
                //Do not close the dialog, just search
                buttonSearch_Click(sender, e);
                DialogResult = DialogResult.None;
                return;
            }

            // With the search box unfocused, the dialog closes with OK.
            Cursor = Cursors.WaitCursor;
            
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The recipient box's address book is loaded once the form loads, and again after each
            // edit.
            recipientListEntryBox.LoadAddressbook(true);
        }

        private void listViewObrabexContacts_KeyDown(object sender, KeyEventArgs e)
        {
            // The Delete key goes through the same confirmation path as the Delete button.
            if (e.KeyData == Keys.Delete)
            {
                buttonDelete_Click(sender, e);
            }
        }

        /// <summary>
        /// The designer components are disposed, and the static tray handlers are removed once,
        /// guarded by m_disposed, before the base Form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            if (!m_disposed)
            {
                if (disposing)
                {
                    SystemTrayMonitor.Login -= SystemTrayMonitor_OnUserLogin;
                    SystemTrayMonitor.ProcessStateChanged -= SystemTrayMonitor_OnTrayStarted;
                }

                m_disposed = true;
            }

            base.Dispose(disposing);
        }


    }
}
