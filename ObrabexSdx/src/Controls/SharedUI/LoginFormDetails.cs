/*
 * A WinForms user control for a sign-in dialog that collects a Switch ID and password, shows a
 * warning panel when asked, and enables the sign-in button only while both text boxes hold text.
 * The host form reads and sets values through the public properties, passes messages to
 * ShowErrorMessage, and handles clicks through SignInButton. Editing either box re-checks the
 * button and hides the warning, and editing the ID also wipes the password. The three checkboxes
 * form a chain: auto sign-in implies remember password, which implies remember ID. Unchecking a
 * lower box unchecks the boxes above it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Controls.SharedUI;

namespace Obrabex.Sdx.Controls.SharedUI
{
    /// <summary>
    /// This User control is used for doing the following:
    /// Collecting Switch id and passphrase from user in sign in dialog.
    /// Displays an error message supplied by the client form
    /// Enables the Sign In button only when the Username and password are entered
    /// </summary>
    /// 
    internal class LoginFormDetails : UserControl
    {
        private System.ComponentModel.IContainer components;
        private ResourceButton buttonSignin;
        private System.Windows.Forms.CheckBox checkBoxAutoSignIn;
        private System.Windows.Forms.CheckBox checkBoxRememberPwd;
        private System.Windows.Forms.CheckBox checkBoxRememberMe;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelLoginComponents;
        private System.Windows.Forms.TextBox Username;
        private System.Windows.Forms.TextBox InputPassword;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.TableLayoutPanel MainTableLayout;
        private System.Windows.Forms.TableLayoutPanel SettingsTableLayout;
        private System.Windows.Forms.LinkLabel ForgetMeLink;
        private InformationPanel informationPanel1;

        #region Constructors

        /// <summary> Constructor
        /// </summary>
        public LoginFormDetails()
        {
            InitializeComponent();
            // The warning panel starts hidden and stays hidden until ShowErrorMessage is called
            // with text.
            informationPanel1.Hide();
            toolTip.IsBalloon = true;
            toolTip.ToolTipIcon = ToolTipIcon.Info;
            toolTip.ToolTipTitle = "Enter Switch ID";
            // The tooltip is attached to the ID box only, and its title is fixed here instead of
            // coming from resources.
            toolTip.SetToolTip(Username, Properties.Resources.signinFormUserIDToolTip);
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// This function is used for displaying the error message.
        /// </summary>
        /// <param name="message"></param>
        public void ShowErrorMessage(string message)
        {
            // A null or empty message does nothing, so a warning that is already showing stays
            // visible.
            if (!String.IsNullOrEmpty(message))
            {
                informationPanel1.Show();
                informationPanel1.InfoType = InfoType.Warning;
                informationPanel1.Text = message;
            }
        }

        public void SetRandomPassword(string password)
        {
            // Setting Text raises TextChanged and runs PasswordTextChanged, which re-checks the
            // button and hides any warning. Setting User also clears the password, so call User
            // before this method.
            InputPassword.Text = password;
        }

        #endregion

        #region Public Properties
        /// <summary>
        /// This property is used for accessing the Sign In Button to client form
        /// </summary>
        public Button SignInButton
        {
            get
            {
                // The host attaches its Click handler here. Enabled is rewritten by
                // EnableSignInButton on every text change, so changes the host makes to it last
                // only until the next edit.
                return buttonSignin;
            }
        }

        /// <summary>
        /// This property is used for accessing the Username textbox to client form
        /// </summary>
        public string User
        {
            get
            {
                return Username.Text.Trim();
            }
            set
            {
                // Setting the ID raises Username_TextChanged, which clears the password box.
                Username.Text = value.Trim();
            }
        }

        /// <summary>
        /// This property is used for accessing the Password Textbox to client form
        /// </summary>
        public string Password
        {
            get
            {
                // Unlike User, the password is returned untrimmed, so leading and trailing spaces
                // count.
                return InputPassword.Text;
            }
        }

        /// <summary>
        /// This property is used for accessing the Remember Me CheckBox to client form
        /// </summary>
        public bool RememberMe
        {
            get
            {
                return checkBoxRememberMe.Checked;
            }
            set
            {
                // Assigning false runs checkBoxRememberMe_CheckedChanged, which also unchecks
                // remember password and auto sign-in. Assigning RememberMe = false after
                // RememberPassword = true therefore undoes the second setting.
                checkBoxRememberMe.Checked = value;
            }
        }

        /// <summary>
        /// This property is used for accessing the Remember Password CheckBox to client form
        /// </summary>
        public bool RememberPassword
        {
            get
            {
                return checkBoxRememberPwd.Checked;
            }

            set
            {
                checkBoxRememberPwd.Checked = value;
            }
        }

        /// <summary>
        /// This property is used for accessing the Auto Sign In checkbox to client form
        /// </summary>
        public bool AutoSignIn
        {
            get
            {
                return checkBoxAutoSignIn.Checked;
            }
            set
            {
                // Assigning true also checks remember ID and remember password through
                // checkBoxAutoSignIn_CheckedChanged.
                checkBoxAutoSignIn.Checked = value;
            }
        }

        /// <summary>
        /// This property is used for showing or hiding the Auto Sign In checkbox
        /// </summary>
        public bool SupportAutoSignIn
        {
            get
            {
                return checkBoxAutoSignIn.Visible;
            }

            set
            {
                // This changes visibility only. A hidden checkbox keeps its Checked value, so
                // AutoSignIn can still read true.
                checkBoxAutoSignIn.Visible = value;
            }
        }

        public void ShowForgetMeLink(bool show)
        {
            ForgetMeLink.Visible = show;
        }

        #endregion

        /// <summary>
        /// This function is used for enabling Sign In button
        /// Donot enable the Sign In button if User name or password is not provided
        /// This function is called Whenever the text in the password textbox is changed
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event parameters</param>
        private void PasswordTextChanged(object sender, System.EventArgs e)
        {
            // The button is updated first, then the warning is hidden so that typing clears a
            // stale error.
            EnableSignInButton();
            informationPanel1.Hide();
        }

        /// <summary>
        /// This function is used for enabling the Sign in button depending upon the Username and password entered
        /// </summary>
        private void EnableSignInButton()
        {
            // Editing the Username and Password
            FormsHelper.Invoke(this, delegate()
                                         {
                                             if (!String.IsNullOrEmpty(InputPassword.Text) &&
                                                 !String.IsNullOrEmpty(Username.Text))
                                             {
                                                 buttonSignin.Enabled = true;
                                             }
                                             else
                                             {
                                                 buttonSignin.Enabled = false;
                                             }
                                         });
        }

        public void SetFocus()
        {
            // Control.Invoke runs the lambda on the control's UI thread and waits for it, which
            // needs the control's handle to exist. Focus goes to the ID box when it is empty, to
            // the password box when only that is empty, and back to the ID box when both are
            // filled.
            this.Invoke(new MethodInvoker(() =>
            {   // Username is blank, otherwise password is blank
                if(String.IsNullOrEmpty(Username.Text))
                {   Username.Focus();   }
                else if(String.IsNullOrEmpty(InputPassword.Text))
                {   InputPassword.Focus();   }
                else
                {   Username.Focus();   }   
            }));   
        }

        /// <summary>
        /// This function is used for resetting the "Remember me"
        /// This function is called whenever the Remember me CheckBox checked value is changed
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event parameters</param>
        private void checkBoxRememberMe_CheckedChanged(object sender,
                                                       System.EventArgs e)
        {
            // Unchecking remember password here runs that box's own handler too, which unchecks
            // auto sign-in and re-enables the password box.
            if (!checkBoxRememberMe.Checked)
            {
                checkBoxRememberPwd.Checked = false;
                checkBoxAutoSignIn.Checked = false;
            }
        }

        /// <summary>
        /// This function is used for setting the "Remember me"
        /// This function is called whenever the Remember Password CheckBox checked value is changed
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event parameters</param>
        private void checkBoxRememberPwd_CheckedChanged(object sender,
                                                    System.EventArgs e)
        {
            // Checking remember password checks remember ID, whose handler does nothing on true.
            // Unchecking it clears auto sign-in and re-enables the password box.
            if (checkBoxRememberPwd.Checked)
                checkBoxRememberMe.Checked = true;
            else
            {
                checkBoxAutoSignIn.Checked = false;
                InputPassword.Enabled = true;
            }
        }

        /// <summary>
        /// This function is used for setting the "Remember me" and "Remember Password"
        /// This function is called whenever the Auto Sign In check Box value is changed.
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event parameters</param>
        private void checkBoxAutoSignIn_CheckedChanged(object sender, System.EventArgs e)
        {
            // Unchecking auto sign-in leaves the other two boxes as they are. Only checking it
            // cascades to them.
            if (checkBoxAutoSignIn.Checked)
            {
                checkBoxRememberMe.Checked = true;
                checkBoxRememberPwd.Checked = true;
            }
        }

        /// <summary>
        /// This function is used for clearing the password in Password textbox
        /// This function is called whenever the Username value is changed
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event parameters</param>
        private void Username_TextChanged(object sender, System.EventArgs e)
        {
            // The password is cleared on every ID change, including changes made through the User
            // setter. Clearing it raises PasswordTextChanged, so the button is evaluated once
            // there and once more below.
            InputPassword.Enabled = true;
            InputPassword.Text = String.Empty;
            EnableSignInButton();
            informationPanel1.Hide();
        }

        internal void ClearPassword()
        {
            // Clearing the text raises PasswordTextChanged, which disables the sign-in button and
            // hides the warning.
            InputPassword.Text = string.Empty;
        }

        private void ForgetMeLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // RememberMe = false already unchecks remember password and auto sign-in through the
            // cascade, so the next line only confirms that state. Clearing Username runs
            // Username_TextChanged, leaving the button disabled.
            RememberMe = false;
            RememberPassword = false;
            InputPassword.Text = string.Empty;
            Username.Text = string.Empty;
           
            // The stored login token is deleted only after the fields are cleared. The link is
            // then hidden until the host calls ShowForgetMeLink(true).
            UserLoginToken.Delete();
            ShowForgetMeLink(false);
        }

        /// <summary>
        /// This function is used for disposing the resources
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip created in InitializeComponent, so the tooltip is
            // disposed here together with the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// This function is used for initializing the userinterface components.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.checkBoxAutoSignIn = new System.Windows.Forms.CheckBox();
            this.checkBoxRememberPwd = new System.Windows.Forms.CheckBox();
            this.checkBoxRememberMe = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tableLayoutPanelLoginComponents = new System.Windows.Forms.TableLayoutPanel();
            this.SettingsTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.ForgetMeLink = new System.Windows.Forms.LinkLabel();
            this.Username = new System.Windows.Forms.TextBox();
            this.InputPassword = new System.Windows.Forms.TextBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.MainTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.buttonSignin = new ResourceButton();
            this.informationPanel1 = new Obrabex.Sdx.Controls.InformationPanel();
            this.tableLayoutPanelLoginComponents.SuspendLayout();
            this.SettingsTableLayout.SuspendLayout();
            this.MainTableLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBoxAutoSignIn
            // 
            this.checkBoxAutoSignIn.AutoSize = true;
            this.checkBoxAutoSignIn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxAutoSignIn.ForeColor = System.Drawing.Color.DimGray;
            this.checkBoxAutoSignIn.Location = new System.Drawing.Point(3, 43);
            this.checkBoxAutoSignIn.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.checkBoxAutoSignIn.Name = "checkBoxAutoSignIn";
            this.checkBoxAutoSignIn.Size = new System.Drawing.Size(160, 19);
            this.checkBoxAutoSignIn.TabIndex = 4;
            this.checkBoxAutoSignIn.Text = "Sign me in automatically";
            this.checkBoxAutoSignIn.UseVisualStyleBackColor = true;
            this.checkBoxAutoSignIn.CheckedChanged += new System.EventHandler(this.checkBoxAutoSignIn_CheckedChanged);
            // 
            // checkBoxRememberPwd
            // 
            this.checkBoxRememberPwd.AutoSize = true;
            this.checkBoxRememberPwd.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxRememberPwd.ForeColor = System.Drawing.Color.DimGray;
            this.checkBoxRememberPwd.Location = new System.Drawing.Point(3, 22);
            this.checkBoxRememberPwd.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.checkBoxRememberPwd.Name = "checkBoxRememberPwd";
            this.checkBoxRememberPwd.Size = new System.Drawing.Size(166, 19);
            this.checkBoxRememberPwd.TabIndex = 3;
            this.checkBoxRememberPwd.Text = "Remember my password";
            this.checkBoxRememberPwd.UseVisualStyleBackColor = true;
            this.checkBoxRememberPwd.CheckedChanged += new System.EventHandler(this.checkBoxRememberPwd_CheckedChanged);
            // 
            // checkBoxRememberMe
            // 
            this.checkBoxRememberMe.AutoSize = true;
            this.checkBoxRememberMe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxRememberMe.ForeColor = System.Drawing.Color.DimGray;
            this.checkBoxRememberMe.Location = new System.Drawing.Point(3, 1);
            this.checkBoxRememberMe.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.checkBoxRememberMe.Name = "checkBoxRememberMe";
            this.checkBoxRememberMe.Size = new System.Drawing.Size(162, 19);
            this.checkBoxRememberMe.TabIndex = 2;
            this.checkBoxRememberMe.Text = "Remember my Switch ID";
            this.checkBoxRememberMe.UseVisualStyleBackColor = true;
            this.checkBoxRememberMe.CheckedChanged += new System.EventHandler(this.checkBoxRememberMe_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(2, 63);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 3, 3, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "Password:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(2, 3);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 3, 3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(178, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Switch ID (user@domain.com):";
            // 
            // tableLayoutPanelLoginComponents
            // 
            this.tableLayoutPanelLoginComponents.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanelLoginComponents.ColumnCount = 1;
            this.tableLayoutPanelLoginComponents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelLoginComponents.Controls.Add(this.SettingsTableLayout, 0, 4);
            this.tableLayoutPanelLoginComponents.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanelLoginComponents.Controls.Add(this.label2, 0, 2);
            this.tableLayoutPanelLoginComponents.Controls.Add(this.buttonSignin, 0, 5);
            this.tableLayoutPanelLoginComponents.Controls.Add(this.Username, 0, 1);
            this.tableLayoutPanelLoginComponents.Controls.Add(this.InputPassword, 0, 3);
            this.tableLayoutPanelLoginComponents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelLoginComponents.Location = new System.Drawing.Point(3, 58);
            this.tableLayoutPanelLoginComponents.Name = "tableLayoutPanelLoginComponents";
            this.tableLayoutPanelLoginComponents.RowCount = 6;
            this.tableLayoutPanelLoginComponents.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelLoginComponents.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelLoginComponents.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelLoginComponents.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelLoginComponents.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelLoginComponents.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelLoginComponents.Size = new System.Drawing.Size(416, 366);
            this.tableLayoutPanelLoginComponents.TabIndex = 1;
            // 
            // SettingsTableLayout
            // 
            this.SettingsTableLayout.AutoSize = true;
            this.SettingsTableLayout.ColumnCount = 2;
            this.SettingsTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.SettingsTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.SettingsTableLayout.Controls.Add(this.checkBoxRememberMe, 0, 0);
            this.SettingsTableLayout.Controls.Add(this.checkBoxRememberPwd, 0, 1);
            this.SettingsTableLayout.Controls.Add(this.checkBoxAutoSignIn, 0, 2);
            this.SettingsTableLayout.Controls.Add(this.ForgetMeLink, 1, 0);
            this.SettingsTableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SettingsTableLayout.Location = new System.Drawing.Point(0, 120);
            this.SettingsTableLayout.Margin = new System.Windows.Forms.Padding(0);
            this.SettingsTableLayout.Name = "SettingsTableLayout";
            this.SettingsTableLayout.RowCount = 3;
            this.SettingsTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SettingsTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SettingsTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SettingsTableLayout.Size = new System.Drawing.Size(416, 63);
            this.SettingsTableLayout.TabIndex = 3;
            // 
            // ForgetMeLink
            // 
            this.ForgetMeLink.AutoSize = true;
            this.ForgetMeLink.Dock = System.Windows.Forms.DockStyle.Right;
            this.ForgetMeLink.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForgetMeLink.Location = new System.Drawing.Point(352, 2);
            this.ForgetMeLink.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ForgetMeLink.Name = "ForgetMeLink";
            this.ForgetMeLink.Size = new System.Drawing.Size(61, 17);
            this.ForgetMeLink.TabIndex = 5;
            this.ForgetMeLink.TabStop = true;
            this.ForgetMeLink.Text = "Forget Me";
            this.ForgetMeLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ForgetMeLink_LinkClicked);
            // 
            // Username
            // 
            this.Username.Dock = System.Windows.Forms.DockStyle.Top;
            this.Username.Font = new System.Drawing.Font("Arial", 9F);
            this.Username.Location = new System.Drawing.Point(3, 24);
            this.Username.Margin = new System.Windows.Forms.Padding(3, 3, 3, 15);
            this.Username.Name = "Username";
            this.Username.Size = new System.Drawing.Size(410, 21);
            this.Username.TabIndex = 0;
            this.Username.TextChanged += new System.EventHandler(this.Username_TextChanged);
            // 
            // InputPassword
            // 
            this.InputPassword.Dock = System.Windows.Forms.DockStyle.Top;
            this.InputPassword.Font = new System.Drawing.Font("Arial", 9F);
            this.InputPassword.Location = new System.Drawing.Point(3, 84);
            this.InputPassword.Margin = new System.Windows.Forms.Padding(3, 3, 3, 15);
            this.InputPassword.Name = "InputPassword";
            this.InputPassword.PasswordChar = '*';
            this.InputPassword.Size = new System.Drawing.Size(410, 21);
            this.InputPassword.TabIndex = 1;
            this.InputPassword.TextChanged += new System.EventHandler(this.PasswordTextChanged);
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 100;
            this.toolTip.ReshowDelay = 100;
            this.toolTip.ShowAlways = true;
            // 
            // MainTableLayout
            // 
            this.MainTableLayout.ColumnCount = 1;
            this.MainTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MainTableLayout.Controls.Add(this.tableLayoutPanelLoginComponents, 0, 1);
            this.MainTableLayout.Controls.Add(this.informationPanel1, 0, 0);
            this.MainTableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainTableLayout.Location = new System.Drawing.Point(0, 0);
            this.MainTableLayout.Name = "MainTableLayout";
            this.MainTableLayout.RowCount = 2;
            this.MainTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.MainTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MainTableLayout.Size = new System.Drawing.Size(422, 427);
            this.MainTableLayout.TabIndex = 2;
            // 
            // buttonSignin
            // 
            this.buttonSignin.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.buttonSignin.BackColor = System.Drawing.SystemColors.Control;
            this.buttonSignin.Enabled = false;
            this.buttonSignin.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSignin.Location = new System.Drawing.Point(338, 186);
            this.buttonSignin.Name = "buttonSignin";
            this.buttonSignin.ResourceName = "SignInButton";
            this.buttonSignin.Size = new System.Drawing.Size(75, 30);
            this.buttonSignin.TabIndex = 5;
            this.buttonSignin.UseVisualStyleBackColor = true;
            // 
            // informationPanel1
            // 
            this.informationPanel1.BackColor = System.Drawing.Color.Transparent;
            this.informationPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.informationPanel1.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.informationPanel1.HideDelay = 50;
            this.informationPanel1.Location = new System.Drawing.Point(0, 0);
            this.informationPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.informationPanel1.Name = "informationPanel1";
            this.informationPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.informationPanel1.ShowCloseButton = false;
            this.informationPanel1.ShowIcon = false;
            this.informationPanel1.Size = new System.Drawing.Size(422, 55);
            this.informationPanel1.TabIndex = 2;
            this.informationPanel1.Text = "informationPanel1";
            this.informationPanel1.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // LoginFormDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.MainTableLayout);
            this.DoubleBuffered = true;
            this.Name = "LoginFormDetails";
            this.Size = new System.Drawing.Size(422, 427);
            this.tableLayoutPanelLoginComponents.ResumeLayout(false);
            this.tableLayoutPanelLoginComponents.PerformLayout();
            this.SettingsTableLayout.ResumeLayout(false);
            this.SettingsTableLayout.PerformLayout();
            this.MainTableLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion Designer generated code
    }
}
