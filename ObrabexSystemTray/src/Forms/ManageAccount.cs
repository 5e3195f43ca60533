/*
 * Shows the signed-in account and lets the user change its password. OnLoad fills the account
 * summary once from the current session and disables Change when there is none. Change_Click
 * checks the two new entries, wraps both passwords as app-scoped protected secrets and hands them
 * to SessionManager.ChangePassword, then reports the outcome in the label under the fields.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ZendaVia;
using Obrabex.SystemTray.Properties;

namespace Obrabex.SystemTray.Forms
{
    /// <summary>
    /// The Settings window: the signed-in account (name, UPN, connection) and a change of its
    /// password, which goes to the server, the session and the saved sign-in token.
    /// </summary>
    internal class ManageAccount : Form
    {
        /// <summary>
        /// Filled in OnLoad with three lines: display name, UPN, and Online or Offline.
        /// </summary>
        private readonly Label _account = new Label();
        private readonly TextBox _oldPassword = new TextBox();
        private readonly TextBox _newPassword = new TextBox();
        private readonly TextBox _confirmPassword = new TextBox();
        private readonly Button _change = new Button();
        private readonly Label _result = new Label();

        public ManageAccount()
        {
            Text = "Settings";
            Icon = Resources.SwitchTray;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(400, 300);
            Font = new Font("Arial", 9f);

            GroupBox accountBox = new GroupBox { Text = "Account", Location = new Point(12, 12), Size = new Size(376, 90) };
            PictureBox card = new PictureBox { Image = Resources.id_card, Location = new Point(10, 22), Size = new Size(48, 48), SizeMode = PictureBoxSizeMode.Zoom };
            _account.Location = new Point(68, 22);
            _account.Size = new Size(300, 60);
            accountBox.Controls.Add(card);
            accountBox.Controls.Add(_account);

            GroupBox passwordBox = new GroupBox { Text = "Change password", Location = new Point(12, 110), Size = new Size(376, 145) };
            // Rows sit 30 pixels apart at tops 22, 52 and 82, which leaves 112 free for the Change
            // button and the result label.
            AddPasswordRow(passwordBox, "Current password:", _oldPassword, 22);
            AddPasswordRow(passwordBox, "New password:", _newPassword, 52);
            AddPasswordRow(passwordBox, "Confirm password:", _confirmPassword, 82);
            _change.Text = "Change";
            _change.Location = new Point(285, 112);
            _change.Click += Change_Click;
            _result.Location = new Point(10, 116);
            _result.Size = new Size(270, 20);
            passwordBox.Controls.Add(_change);
            passwordBox.Controls.Add(_result);

            Button close = new Button { Text = "Close", Location = new Point(313, 265) };
            close.Click += (o, a) => Close();
            CancelButton = close;

            Controls.Add(accountBox);
            Controls.Add(passwordBox);
            Controls.Add(close);
        }

        private static void AddPasswordRow(Control parent, string caption, TextBox box, int top)
        {
            // The caption sits 3 pixels lower than its box so the two texts line up.
            parent.Controls.Add(new Label { Text = caption, Location = new Point(10, top + 3), Size = new Size(120, 20) });
            box.UseSystemPasswordChar = true;
            box.Location = new Point(135, top);
            box.Size = new Size(225, 20);
            parent.Controls.Add(box);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The summary is read only here, so a session that changes while the window is open
            // shows only after it is reopened.
            if (SessionManager.HasSession)
            {
                ISession session = SessionManager.Current.Session;
                _account.Text = string.Format("{0}\r\n{1}\r\n{2}", session.UserAccountInformation.DisplayName,
                                              session.UserAccountInformation.UserPrincipalName,
                                              session.ConnectionType == ConnectionType.Online ? "Online" : "Offline");
            }
            else
            {
                _account.Text = "Not signed in";
                // With no session there is nothing to change, so the button stays disabled for the
                // life of the window.
                _change.Enabled = false;
            }
        }

        private void Change_Click(object sender, EventArgs e)
        {
            // An empty new password gets the same mismatch message, and the early return keeps all
            // three fields so the user can correct them.
            if (_newPassword.Text.Length == 0 || _newPassword.Text != _confirmPassword.Text)
            {
                _result.Text = "The new passwords do not match";
                return;
            }

            try
            {
                // Both secrets are disposed when the using blocks end, whether ChangePassword
                // returns or throws.
                using (Secret oldPassword = Secret.FromString(_oldPassword.Text).Protect(SecretProtection.AppScope))
                using (Secret newPassword = Secret.FromString(_newPassword.Text).Protect(SecretProtection.AppScope))
                {
                    SessionManager.ChangePassword(oldPassword, newPassword);
                }
                _result.Text = "Your password has been changed";
            }
            catch (Exception ex)
            {
                Trace.WriteLine("[ManageAccount] Change password failed");
                Trace.WriteLine(ex.ToString());
                // The exception's own message is shown, so the wording comes from whichever layer
                // failed.
                _result.Text = ex.Message;
            }

            // Reached after both success and failure, so no password text stays in the boxes.
            _oldPassword.Clear();
            _newPassword.Clear();
            _confirmPassword.Clear();
        }
    }
}
