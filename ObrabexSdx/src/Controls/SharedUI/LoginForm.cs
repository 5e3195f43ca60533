using System;
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.Common;

namespace Obrabex.Sdx.Controls.SharedUI
{
    /// <summary>
    /// The sign-in window: asks for the Switch ID and password and raises DoLogin when the user
    /// signs in. The details the user asked to remember are filled in from the saved login token.
    /// </summary>
    public class LoginForm : Form
    {
        private readonly LoginFormDetails _details;

        public event EventHandler<LoginEventArgs> DoLogin;

        public LoginForm()
        {
            Text = "Sign in to Obrabex Switch";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(422, 487);
            Font = new Font("Arial", 9F);

            var header = new GradientPanel { Theme = GradientThemes.LoginForm, Dock = DockStyle.Top, Height = 60 };
            header.Controls.Add(new Label
            {
                Text = Text,
                Font = new Font("Arial", 14F, FontStyle.Bold),
                ForeColor = Color.FromArgb(41, 145, 199),
                BackColor = Color.Transparent,
                AutoSize = true,
                Location = new Point(12, 18),
            });
            _details = new LoginFormDetails { Dock = DockStyle.Fill };
            _details.SignInButton.Click += (o, a) => OnDoLogin();
            AcceptButton = _details.SignInButton;
            Controls.Add(_details);
            Controls.Add(header);

            using (UserLoginToken token = UserLoginToken.Load())
            {
                if (token != null)
                {
                    _details.User = token.UserId;
                    _details.RememberMe = true;
                    if (!string.IsNullOrEmpty(token.Password))
                    {
                        _details.SetRandomPassword(token.Password);
                        _details.RememberPassword = true;
                        _details.AutoSignIn = token.AutoSignIn;
                    }
                    _details.ShowForgetMeLink(true);
                }
                else
                {
                    _details.ShowForgetMeLink(false);
                }
            }
        }

        /// <summary>
        /// Shows or hides the choice to sign in automatically at the next start.
        /// </summary>
        public bool SupportAutoSignin
        {
            get { return _details.SupportAutoSignIn; }
            set { _details.SupportAutoSignIn = value; }
        }

        public void SetUserId(string userId)
        {
            _details.User = userId;
        }

        /// <summary>
        /// Shows that sign-in is under way: the details can't be changed until ShowDetails.
        /// </summary>
        public void ShowProgress()
        {
            _details.Enabled = false;
            Cursor = Cursors.WaitCursor;
        }

        /// <summary>
        /// Shows a message above the details and lets the user change them again.
        /// </summary>
        public void ShowDetails(string message, bool isError)
        {
            _details.Enabled = true;
            Cursor = Cursors.Default;
            if (isError)
            {
                _details.ClearPassword();
            }
            _details.ShowErrorMessage(message);
        }

        /// <summary>
        /// Saves what the user asked to remember, or forgets a saved login when nothing was asked.
        /// </summary>
        public void SaveUserToken()
        {
            if (!_details.RememberMe)
            {
                UserLoginToken.Delete();
                return;
            }

            using (var token = new UserLoginToken { UserId = _details.User, AutoSignIn = _details.AutoSignIn })
            {
                token.Password = _details.RememberPassword ? _details.Password : null;
                token.Save();
            }
        }

        private void OnDoLogin()
        {
            if (DoLogin != null)
            {
                DoLogin(this, new LoginEventArgs(_details.User, Secret.FromString(_details.Password)));
            }
        }
    }
}
