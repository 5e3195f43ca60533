// Stand-in for switch.exe's registration wizard (switch.exe /regwizard), the sign-up screen of a
// program of the product that this project does not hold. It asks for a name, an e-mail address
// and a password (twice) and adds that account to the server stand-in's folder (stubs/Server),
// named by the ServerFolder setting of the tray's SDXTray.exe.config beside it.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ClientServer.Server;

namespace Obrabex.Switch.Registration
{
    public class RegistrationWizard : Form
    {
        private readonly TextBox _givenName = new TextBox(), _surname = new TextBox(), _address = new TextBox();
        private readonly TextBox _password = new TextBox { UseSystemPasswordChar = true }, _confirm = new TextBox { UseSystemPasswordChar = true };
        private readonly Label _error = new Label { ForeColor = Color.Red, AutoSize = false, Size = new Size(330, 34) };

        [STAThread]
        private static void Main(string[] args)
        {
            if (args.Any(a => String.Equals(a, "/regwizard", StringComparison.OrdinalIgnoreCase)))
            {
                Application.EnableVisualStyles();
                Application.Run(new RegistrationWizard());
            }
        }

        public RegistrationWizard()
        {
            Text = "Create a Switch account";
            ClientSize = new Size(360, 250);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(10), ColumnCount = 2 };
            Add(layout, "First name:", _givenName);
            Add(layout, "Last name:", _surname);
            Add(layout, "E-mail address:", _address);
            Add(layout, "Password:", _password);
            Add(layout, "Confirm password:", _confirm);
            layout.Controls.Add(_error);
            layout.SetColumnSpan(_error, 2);
            var create = new Button { Text = "Create account", AutoSize = true };
            var cancel = new Button { Text = "Cancel", AutoSize = true };
            create.Click += (s, e) => CreateAccount();
            cancel.Click += (s, e) => Close();
            layout.Controls.Add(create);
            layout.Controls.Add(cancel);
            AcceptButton = create;
            CancelButton = cancel;
            Controls.Add(layout);
        }

        private static void Add(TableLayoutPanel layout, string text, TextBox box)
        {
            layout.Controls.Add(new Label { Text = text, AutoSize = true, Anchor = AnchorStyles.Left });
            box.Width = 200;
            layout.Controls.Add(box);
        }

        private void CreateAccount()
        {
            string address = _address.Text.Trim();
            try
            {
                if (_givenName.Text.Trim() == "" || address == "" || _password.Text == "")
                    throw new InvalidOperationException("Enter your name, e-mail address and password.");
                if (_password.Text != _confirm.Text)
                    throw new InvalidOperationException("The passwords do not match.");
                // The tray's server: its ServerFolder setting, relative to this folder.
                string tray = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SDXTray.exe");
                KeyValueConfigurationElement setting = ConfigurationManager.OpenExeConfiguration(tray).AppSettings.Settings["ServerFolder"];
                var folder = new ServerFolder(setting == null ? "" : setting.Value);
                lock (ServerFolder.Lock)
                {
                    List<Account> accounts = folder.ReadAccounts();
                    if (accounts.Exists(a => String.Equals(a.UserPrincipalName, address, StringComparison.OrdinalIgnoreCase)))
                        throw new InvalidOperationException("An account with the address " + address + " already exists.");
                    byte[] entropy = new byte[32];
                    using (var random = RandomNumberGenerator.Create())
                        random.GetBytes(entropy);
                    using (Secret password = Secret.FromString(_password.Text))
                    {
                        accounts.Add(new Account
                        {
                            Id = Guid.NewGuid(),
                            UserPrincipalName = address,
                            PasswordHash = ServiceConnection.Hash(password),
                            DisplayName = (_givenName.Text.Trim() + " " + _surname.Text.Trim()).Trim(),
                            GivenName = _givenName.Text.Trim(),
                            Surname = _surname.Text.Trim(),
                            Roles = new string[0],
                            Entropy = Convert.ToBase64String(entropy),
                            EntropyVersion = 1,
                            Policies = new string[0]
                        });
                    }
                    folder.WriteAccounts(accounts);
                }
            }
            catch (Exception ex) when (ex is InvalidOperationException || ex is System.Net.WebException || ex is IOException)
            {
                _error.Text = ex.Message;
                return;
            }
            MessageBox.Show(this, "Your account " + address + " is ready: sign in with it from the Welcome screen.", Text);
            Close();
        }
    }
}
