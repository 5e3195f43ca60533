/*
 * A panel for entering a package's recipients, subject and tags, bound to an SDXProject by Init.
 * Init stores the project, loads the address book, then fills the three fields from the project
 * and sets the create button's state. Sign-in state for that button is refreshed from static
 * tray-monitor events subscribed in the constructor and removed in Dispose. Callers read edits
 * back through ValidateAndUpdateRecipients, GetRecipients, GetTags and PackageDescription, and
 * react to the create button through OnPackageCreateClick. Init must run before any member that
 * uses the project.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Text;
using System.Windows.Forms;

using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.ControlsLibrary.RichEdit;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Tasks = Obrabex.Sdx.ControlsLibrary.TaskDialog.ObrabexTasks;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.Common;
using Properties = Obrabex.Sdx.Controls.Properties;

namespace Obrabex.Sdx.ControlsLibrary
{
    [Designer("System.Windows.Forms.Design.ParentControlDesigner, System.Design", typeof(IDesigner))]
    public partial class PackagePropertiesPanel : UserControl
    {
        /// <summary>
        /// Raised from the create button's click handler, with the button as sender.
        /// </summary>
        public event EventHandler OnPackageCreateClick;

        /// <summary>
        /// Set only by Init and null until then, so ValidateAndUpdateRecipients and DrawRecipients
        /// throw if called first.
        /// </summary>
        private SDXProject _project;
        private bool m_disposed;

        /// <summary>
        /// Reads and writes the subject box; Init overwrites it with the project's description.
        /// </summary>
        public string PackageDescription
        {
            get { return textBoxDescription.Text; }
            set { textBoxDescription.Text = value; }
        }

        public PackagePropertiesPanel()
        {
            InitializeComponent();

            // Static events hold a reference to this panel, which is why Dispose removes these
            // same handlers; design-time instances never subscribe.
            if (!(LicenseManager.UsageMode == LicenseUsageMode.Designtime || DesignMode))
            {
                SystemTrayMonitor.ProcessStateChanged += new EventHandler(SystemTrayMontior_OnTrayStarted);
                SystemTrayMonitor.Login += new EventHandler<UserLoginEventsArgs>(SystemTrayMontior_OnUserLogin);
            }
        }

        private void SystemTrayMontior_OnTrayStarted(object sender, EventArgs args)
        {
            // Both tray events lead to the same refresh, passed to FormsHelper.Invoke with this
            // control as target.
            FormsHelper.Invoke(this, new FormsHelper.func(UpdateUI));
        }

        private void SystemTrayMontior_OnUserLogin(object sender, UserLoginEventsArgs args)
        {
            FormsHelper.Invoke(this, new FormsHelper.func(UpdateUI));
        }

        private void UpdateUI()
        {
            try
            {
                // The button is enabled only when the tray service reports a signed-in user; a
                // remoting failure reaching the tray disables it instead of throwing.
                buttonCreatePackage.Enabled = TrayServiceFactory.CreateService().Session.IsUserSignedIn();
            }
            catch (System.Runtime.Remoting.RemotingException)
            {
                buttonCreatePackage.Enabled = false;
            }
        }

        public void Init(ref SDXProject project)
        {
            _project = project;

            ReloadAddressBook(false);

            // do this after we've reloaded the address book as the form will need it for the resolution of recipients
            textBoxDescription.Text = project.Description;
            DrawRecipients();
            DrawTags();

            UpdateUI();
        }

        public void FocusRecipientBox()
        {
            recipientListEntryBox.Focus();
        }

        /// <summary>
        /// Cut, Copy and Paste each act only on a focused box of the three and do nothing when
        /// focus lies elsewhere.
        /// </summary>
        public void Cut()
        {
            if (recipientListEntryBox.Focused)
            {
                recipientListEntryBox.Cut();
            }

            if (tagListEntryBox.Focused)
            {
                tagListEntryBox.Cut();
            }

            if (textBoxDescription.Focused)
            {
                textBoxDescription.Cut();
            }
        }

        public void Copy()
        {
            if (recipientListEntryBox.Focused)
            {
                recipientListEntryBox.Copy();
            }

            if (tagListEntryBox.Focused)
            {
                tagListEntryBox.Copy();
            }

            if (textBoxDescription.Focused)
            {
                textBoxDescription.Copy();
            }
        }
        public void Paste()
        {
            if (recipientListEntryBox.Focused)
            {
                recipientListEntryBox.Paste();
            }

            if (tagListEntryBox.Focused)
            {
                tagListEntryBox.Paste();
            }

            if (textBoxDescription.Focused)
            {
                textBoxDescription.Paste();
            }
        }

        /// <summary>
        /// Returns false only when invalid addresses were found and the dialog result is not 1; if
        /// ValidateChanges reports no change, the project is left untouched and true is returned.
        /// </summary>
        public bool ValidateAndUpdateRecipients()
        {
            MediaRecipients recipients = _project.Recipients;
            List<string> invalidEmails = new List<string>();
            if (recipientListEntryBox.ValidateChanges(recipients, invalidEmails))
            {
                if (invalidEmails.Count > 0)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine(Properties.Resources.InvalidAddressMessage);

                    if (Tasks.ShowTaskMessage(TaskDialogIcon.Information, Properties.Resources.InvalidAddressTitle, sb.ToString(), null, 
                            TaskDialogCommonButtons.Close) == 1)
                    {
                        // The project and the box are both updated, so the box shows the recipient
                        // list as validation produced it.
                        _project.Recipients = recipients;
                        recipientListEntryBox.SetRecipients(recipients.ToArray());
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    _project.Recipients = recipients;
                }
            }

            return true;
        }

        private void DrawRecipients()
        {
            // only update the recipient list if the recipients have changed (to prevent the chicken/egg problem of redrawing updated recipients)
            if (recipientListEntryBox.ValidateChanges(_project.Recipients, null))
            {
                // Compares against _project.Recipients but redraws from
                // _project.Info.Properties.RecipientList.
                recipientListEntryBox.SetRecipients(_project.Info.Properties.RecipientList);
            }
        }

        /// <summary>
        /// Init passes false, while control creation and a changed address book pass true.
        /// </summary>
        public void ReloadAddressBook(bool refresh)
        {
            try
            {
                recipientListEntryBox.LoadAddressbook(refresh);
            }
            catch (System.Runtime.Remoting.RemotingException)
            {    // The addressbook is frequently loaded on a timer after the form appears. if we're unable to talk to the client in the tray
                 // this exception will occur - in which case we want to swallow it as the user might be otherwise engaged and they have already been told.
            }
        }

        private void DrawTags()
        {
            tagListEntryBox.SetTags(_project.TagList);
        }

        /// <summary>
        /// Retrieve the recipient list
        /// </summary>
        /// <returns></returns>
        public List<RecipientInfo> GetRecipients()
        {
            return recipientListEntryBox.GetRecipients();
        }

        /// <summary>
        /// Retrieve the tag list from the tags box
        /// </summary>
        /// <returns></returns>
        public string[] GetTags()
        {
            return tagListEntryBox.GetTags();
        }

        public void ShowAddressBook()
        {
            // The viewer starts from the box's current recipients; any result except Cancel
            // replaces them.
            ContactsViewer form = new ContactsViewer(recipientListEntryBox.GetRecipients());
            form.ShowDialog();
            if (form.DialogResult != DialogResult.Cancel)
            {
                recipientListEntryBox.SetRecipients(form.Recipients.ToArray());
                recipientListEntryBox.RefreshList();
            }

            // Checked even after Cancel, so address-book edits made in the viewer are reloaded
            // regardless.
            if (form.AddressBookChanged)
            {
                ReloadAddressBook(true);
            }
            form.Close();
        }

        private void buttonTo_Click(object sender, EventArgs e)
        {
            ShowAddressBook();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();

            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);

            // Runs on handle creation at runtime, so the address book may be loaded both here with
            // refresh and in Init without it.
            if (!(LicenseManager.UsageMode == LicenseUsageMode.Designtime || DesignMode))
            {
                ReloadAddressBook(true);
            }
        }

        private void buttonCreatePackage_Click(object sender, EventArgs e)
        {
            EventHandler handler = OnPackageCreateClick;
            if (handler != null)
            {
                OnPackageCreateClick(sender, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Unsubscription is not limited to the disposing path; removing with new delegate
            // instances works because delegates compare equal by target and method.
            if (!m_disposed)
            {
                SystemTrayMonitor.ProcessStateChanged -= new EventHandler(SystemTrayMontior_OnTrayStarted);
                SystemTrayMonitor.Login -= new EventHandler<UserLoginEventsArgs>(SystemTrayMontior_OnUserLogin);
            }

            base.Dispose(disposing);
        }
    }
}
