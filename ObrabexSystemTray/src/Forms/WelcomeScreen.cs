/*
 * Fills the welcome window according to whether a user session exists, and keeps it current while
 * the window is open. OnLoad marks the window as showing, subscribes to session changes and calls
 * UpdateUI, which rebuilds the action buttons and help links from scratch and runs again on every
 * session change. Signed-out users get account creation and sign-in buttons. Signed-in users get
 * package and library buttons, plus message composing if they hold the Creator role. OnClosed
 * clears the flag and unsubscribes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.SystemTray.PopupMenu;
using Obrabex.SystemTray.Properties;

namespace Obrabex.SystemTray.Forms {
    internal partial class WelcomeScreen : Form {
        public WelcomeScreen() {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e) {
            Program.ShowingWelcome = true;
            // Subscribed before the first UpdateUI, so a session change during load still
            // refreshes the buttons.
            SessionManager.SessionChanged += SdxSessionManager_SessionChanged;

            // These two links are added once per load, unlike the help links, which UpdateUI
            // rebuilds.
            SupportLinks.AddLink("How does Switch work", "http://www.vendor.example/products");
            SupportLinks.AddLink("Contact Obrabex", "http://www.vendor.example/contact-us");

            base.OnLoad(e);
            UpdateUI();
        }

        private void LoadHelpLinks() {
            // Clearing first keeps repeated calls from stacking links, since UpdateUI calls this
            // on every session change.
            HelpLinks.Rows.Clear();

            // The help-link set depends on whether a session exists.
            foreach (WelcomeLink link in WelcomeLinkLoader.GetLinks(SessionManager.HasSession)) {
                HelpLinks.AddLink(link.Title, link.Uri.ToString());
            }
        }

        private void SdxSessionManager_SessionChanged(object sender, EventArgs e) {
            // Invoke runs UpdateUI on the thread that owns the form's controls, whichever thread
            // raised the event.
            this.Invoke(UpdateUI);
        }

        private void UpdateUI() {
            // Old buttons are removed so switching between signed-in and signed-out never leaves
            // both sets visible.
            PanelButtons.Controls.Clear();

            if (!SessionManager.HasSession) {
                Text = ResourceResolver.GetString("WelcomeTitle");

                PanelButtons.Controls.Add(CreateButton("Create account", Resources.welcome_user_new, buttonCreateAccount_Click));
                PanelButtons.Controls.Add(CreateButton("Sign in", Resources.welcome_user_into, buttonSignin_Click));
                LabelInformation.ResourceName = "WelcomeDetailsNoUser";
            } else {
                // The caption becomes, for example, "Welcome, DisplayName (UserPrincipalName)"
                // using the session's account fields.
                Text = string.Format("Welcome, {0} ({1})",
                                     SessionManager.Current.Session.UserAccountInformation.DisplayName,
                                     SessionManager.Current.Session.UserAccountInformation.UserPrincipalName);

                PanelButtons.Controls.Add(CreateButton("Create package", Resources.welcome_package_new128, buttonPackage_Click));
                // Signed-in users see two buttons, or three when the session has the Creator role.
                if (SessionManager.Current.Session.HasRole(Role.Creator)) {
                    PanelButtons.Controls.Add(CreateButton("Create message", Resources.mail_new128, buttonCompose_Click));
                }
                PanelButtons.Controls.Add(CreateButton("My packages", Resources.welcome_package_view128, buttonLibrary_Click));
                LabelInformation.ResourceName = "WelcomeDetailsSignedIn";
            }

            // Reloaded last so the help links match the session state just drawn.
            LoadHelpLinks();
        }

        private static WelcomeScreenButton CreateButton(string text, Image image, EventHandler handler) {
            WelcomeScreenButton result = new WelcomeScreenButton();

            // Each button is a fixed 160 by 160 square, whatever its text or image.
            result.Width = 160;
            result.Height = 160;
            result.Text = text;
            result.Icon = image;
            result.Font = new Font("Arial", 10);
            result.ForeColor = Color.DimGray;

            result.Click += handler;
            return result;
        }

        protected override void OnClosed(EventArgs e) {
            Program.ShowingWelcome = false;
            // A closed screen no longer follows the session; its Invoke would fail the sign-in.
            SessionManager.SessionChanged -= SdxSessionManager_SessionChanged;
            base.OnClosed(e);
        }

        private void checkBoxDoNotShow_CheckedChanged(object sender, EventArgs e) {
            // Checked means show on sign-in, matching the checkbox text, and the value is saved at
            // once.
            SdxUserSettings.ShowWelcomeScreen = checkBoxDoNotShow.Checked;
            Settings.Default.Save();
        }

        private void buttonClose_Click(object sender, EventArgs e) {
            Close();
        }

        private static void buttonCreateAccount_Click(object sender, EventArgs e) {
            TrayMenuCommands.ProcessCommand(PopupCommandId.CreateAccount);
        }

        private void buttonSignin_Click(object sender, EventArgs e) {
            // The welcome form is passed as the login screen's owner.
            SdxTrayApplicationContext.Current.ShowLoginScreen(string.Empty, this);
        }

        private static void buttonCompose_Click(object sender, EventArgs e) {
            TrayMenuCommands.ProcessCommand(PopupCommandId.ComposeMessage);
        }

        private static void buttonPackage_Click(object sender, EventArgs e) {
            try {
                // The creator program is expected in the same folder as the running executable.
                string path = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "SDXCreator.exe");
                Process.Start(path);
            } catch (Win32Exception ex) {
                ObrabexTasks.ShowTaskMessage(TaskDialogIcon.Error, "Failed to start process",
                                            "There was an error starting the Switch Package Creator.  " +
                                            "Please contact your system administrator", ex.Message,
                                            TaskDialogCommonButtons.Close, null, null, false, true);
            }
        }

        private void buttonLibrary_Click(object sender, EventArgs e) {
            try {
                // Starts the library program from the executable's folder, with the same error
                // handling as the package button.
                string path = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "MediaViewer.exe");
                Process.Start(path);
            } catch (Win32Exception ex) {
                ObrabexTasks.ShowTaskMessage(TaskDialogIcon.Error, "Failed to start process",
                                            "There was an error starting the Switch Package Library.  " +
                                            "Please contact your system administrator", ex.Message,
                                            TaskDialogCommonButtons.Close, null, null, false, true);
            }
        }

        private void WelcomeScreen_Shown(object sender, EventArgs e) {
            // Setting Checked here raises CheckedChanged if the value differs, which writes the
            // same setting back and saves it.
            checkBoxDoNotShow.Checked = SdxUserSettings.ShowWelcomeScreen;
        }

        private void welcomeInformationPanel1_Load(object sender, EventArgs e) {

        }
    }
}
