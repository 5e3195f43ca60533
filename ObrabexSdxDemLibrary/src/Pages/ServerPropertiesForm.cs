/*
 * A dialog that edits a LocalUploadLocation's description and server address, prefilled from it.
 * OK checks that the address parses as an absolute URI, and only then writes both fields back into
 * the same object and closes with OK. Cancel closes without touching it. LocalUploadLocation
 * returns the instance passed in, so callers see the edits there.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.ZendaVia;

namespace Obrabex.Sdx.DemLibrary.Pages
{
    /// <summary>
    /// Edits an upload server: its description and address. OK keeps the changes in
    /// LocalUploadLocation; an address that is no absolute URI is refused.
    /// </summary>
    internal class ServerPropertiesForm : Form
    {
        private readonly TextBox _description = new TextBox { Location = new Point(110, 20), Width = 300 };
        private readonly TextBox _address = new TextBox { Location = new Point(110, 55), Width = 300 };

        public ServerPropertiesForm(LocalUploadLocation location)
        {
            LocalUploadLocation = location;
            Text = "Upload server";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(430, 135);
            // No DialogResult on OK, so a click does not close the form before OnOk has checked
            // the address.
            var ok = new Button { Text = "OK", Location = new Point(254, 95) };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(335, 95) };
            ok.Click += OnOk;
            Controls.AddRange(new Control[]
            {
                new Label { Text = "Description:", Location = new Point(15, 23), AutoSize = true }, _description,
                new Label { Text = "Address:", Location = new Point(15, 58), AutoSize = true }, _address, ok, cancel
            });
            AcceptButton = ok;
            CancelButton = cancel;
            _description.Text = location.Description;
            _address.Text = location.UploadLocation.Server.UriString;
        }

        public LocalUploadLocation LocalUploadLocation { get; private set; }

        private void OnOk(object sender, EventArgs e)
        {
            Uri address;
            if (!Uri.TryCreate(_address.Text, UriKind.Absolute, out address))
            {
                MessageBox.Show(this, "Enter the server's full address, for example file:///srv/uploads/", Text);
                return;
            }
            // Both fields are written only after the address parsed, so a refused address leaves
            // the description unchanged too.
            LocalUploadLocation.Description = _description.Text;
            LocalUploadLocation.UploadLocation.Server.Uri = address;
            // Setting DialogResult closes the modal dialog.
            DialogResult = DialogResult.OK;
        }
    }
}
