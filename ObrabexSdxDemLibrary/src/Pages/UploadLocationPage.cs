/*
 * A wizard page that asks for a folder path on an upload server, shown in a text box. Populate
 * must run before the page becomes active, because OnPageActive and Browse read _location. Browse
 * opens a folder dialog on the same location and replaces the text only when the dialog returns
 * OK. RemotePath returns the text as typed, with no checks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Controls.Wizard;

namespace Obrabex.Sdx.DemLibrary.Pages
{
    /// <summary>
    /// Chooses the folder on the upload server the package goes to.
    /// </summary>
    internal class UploadLocationPage : WizardPage
    {
        private readonly Label _label = new Label { Text = "Upload the package to this folder on the server:", AutoSize = true, Location = new Point(30, 30) };
        private readonly TextBox _path = new TextBox { Location = new Point(30, 55), Width = 420 };
        private readonly Button _browse = new Button { Text = "Browse...", Location = new Point(460, 53) };
        private UploadLocation _location;

        public UploadLocationPage()
        {
            _browse.Click += OnBrowse;
            Controls.Add(_label);
            Controls.Add(_path);
            Controls.Add(_browse);
        }

        /// <summary>The folder's path from the server's root, for example "/uploads/team/".</summary>
        public string RemotePath
        {
            get { return _path.Text; }
        }

        public void Populate(UploadLocation location)
        {
            _location = location;
            _path.Text = location.Server.Uri.AbsolutePath;
        }

        protected override void OnPageActive(EventArgs args)
        {
            base.OnPageActive(args);
            // Back and Next are always offered; an empty path is not refused here.
            Wizard.SetWizardButtons(WizardButtons.Back | WizardButtons.Next);
            Wizard.HeaderTitle = "Select upload folder";
            // Authority is the host, with the port when the address names one.
            Wizard.HeaderDescription = "Select the folder on " + _location.Server.Uri.Authority + " to upload the package to";
        }

        private void OnBrowse(object sender, EventArgs e)
        {
            using (var dialog = new UploadServerBrowseFolderDialog { Server = _location })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    _path.Text = dialog.SelectedPath.AbsolutePath;
            }
        }
    }
}
