/*
 * Collects sign-in details for a server in a modal form built each time it is needed. A caller may
 * preset Username to prefill the box and then calls PromptForCredentials. On OK, the entered name
 * is split into Domain and Username, and Password and SaveCredentials are filled in. Cancelling
 * leaves all four properties as they were.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.DemLibrary
{
    /// <summary>
    /// Asks for the user name and password of a server; "DOMAIN\user" gives the domain.
    /// </summary>
    internal class CredentialsDialog
    {
        /// <summary>
        /// Only its Authority is used, in the window title; that is the host, plus the port when it
        /// is not the scheme's default.
        /// </summary>
        private readonly Uri _server;

        public CredentialsDialog(Uri server)
        {
            _server = server;
        }

        public string Username { get; set; }

        public string Domain { get; private set; }

        public string Password { get; private set; }

        public bool SaveCredentials { get; private set; }

        /// <summary>Throws OperationCanceledException when the user cancels.</summary>
        public void PromptForCredentials(IntPtr owner)
        {
            // The using block disposes the form and its child controls once the values have been
            // read.
            using (var form = new Form { Text = "Sign in to " + _server.Authority, FormBorderStyle = FormBorderStyle.FixedDialog, MaximizeBox = false, MinimizeBox = false, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(360, 150) })
            {
                var user = new TextBox { Location = new Point(110, 15), Width = 230, Text = Username };
                var password = new TextBox { Location = new Point(110, 45), Width = 230, UseSystemPasswordChar = true };
                var save = new CheckBox { Text = "Remember my credentials", Location = new Point(110, 75), AutoSize = true };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(184, 110) };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(265, 110) };
                form.Controls.AddRange(new Control[]
                {
                    new Label { Text = "User name:", Location = new Point(15, 18), AutoSize = true }, user,
                    new Label { Text = "Password:", Location = new Point(15, 48), AutoSize = true }, password, save, ok, cancel
                });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                // Any result other than OK, including Escape or closing the window, becomes
                // OperationCanceledException. If the handle belongs to no WinForms control,
                // Control.FromHandle returns null and the dialog has no owner.
                if (form.ShowDialog(Control.FromHandle(owner)) != DialogResult.OK)
                    throw new OperationCanceledException();

                int slash = user.Text.IndexOf('\\');
                Domain = slash < 0 ? null : user.Text.Substring(0, slash);
                Username = user.Text.Substring(slash + 1);
                // The password is taken exactly as typed and kept as a plain string.
                Password = password.Text;
                SaveCredentials = save.Checked;
            }
        }
    }
}
