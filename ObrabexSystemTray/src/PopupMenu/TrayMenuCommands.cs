/*
 * Maps each tray popup command id to an action: signing in or out, starting the creator or
 * registration executables, opening library pages or online help through URL launches, and showing
 * the settings and about windows. ProcessCommand is the single entry point, and an id missing from
 * its switch does nothing. Failures to start the creator, the registration wizard or the library
 * are caught and shown as dialogs or task messages. Sign-in, sign-out, settings, about and help
 * have no handler here, so their exceptions reach the caller. The about window goes through one
 * static wrapper that every About command reuses.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Obrabex.SystemTray.Forms;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Common;

namespace Obrabex.SystemTray.PopupMenu
{
    public static class TrayMenuCommands
    {
        /// <summary>
        /// Created once when the class is first used, so every About command passes through this
        /// same wrapper object.
        /// </summary>
        private static SingleInstanceForm<AboutForm> _aboutForm = new SingleInstanceForm<AboutForm>();

        public static void ProcessCommand(PopupCommandId id)
        {
            // There is no default case, so an unlisted id returns without any effect.
            switch (id)
            {
                case PopupCommandId.SignIn:
                    SignIn();
                    break;

                case PopupCommandId.SignOut:
                    SignOut();
                    break;

                case PopupCommandId.CreateAccount:
                    CreateAccount();
                    break;

                case PopupCommandId.CreatePackage:
                    // A null argument starts the creator with no command line, unlike the
                    // "/compose" argument that OnCompose passes.
                    OpenCreator(null);
                    break;

                case PopupCommandId.ManagePackage:
                    OpenLibrary();
                    break;

                case PopupCommandId.PendingRequests:
                    OpenLibrary(LibraryPage.Pending);
                    break;
                case PopupCommandId.Settings:
                    OpenSettings();
                    break;

                case PopupCommandId.Transfers:
                    OpenLibrary(LibraryPage.Outbox);
                    break;

                case PopupCommandId.OnlineHelp:
                    OpenOnlineHelp();
                    break;

                case PopupCommandId.About:
                    OpenAboutBox();
                    break;

                case PopupCommandId.ComposeMessage:
                    OnCompose();
                    break;
            }
        }

        static void OnCompose()
        {
            // Both checks must pass before the add-in provider creates a blank message; if either
            // fails, composing falls back to the creator started in compose mode.
            if (OutlookMailProvider.IsAddinEnabled() && OutlookMailProvider.IsOutlookInstalled())
            {
                OutlookMailProvider creator = new OutlookMailProvider();
                creator.CreateBlankMessage();
            }
            else
            {
                //Start the creator in compose mode
                OpenCreator("/compose");
            }
        }

		static void OpenLibrary()
		{
            // The parameterless overload opens the Sent page, which maps to the All folder.
            OpenLibrary(LibraryPage.Sent);
		}

        static void OpenLibrary(LibraryPage page)
        {
            try
            {
                // Each page maps to a switch: URL that names a folder; a page value not listed
                // here starts nothing and shows no dialog.
                switch (page)
                {
                    case LibraryPage.Sent:
                        StartUrl("switch://library?folder=All");
                        break;
                    case LibraryPage.Pending:
                        StartUrl("switch://library?folder=Access");
                        break;
                    case LibraryPage.Outbox:
                        StartUrl("switch://library?folder=Outbox");
                        break;
                }
            }
            catch (Win32Exception ex)
            {
                // Only Win32Exception is caught; any other exception from StartUrl propagates to
                // the caller of ProcessCommand.
                SdxTaskDialog task = new SdxTaskDialog(TaskDialogIcon.Exclamation, "Failed to start library")
                {
                    Content = "There was a problem starting the Switch Package library",
                    ExpandedInfo = ex.Message,
                    FormStartPosition = FormStartPosition.CenterScreen
                };
                task.ShowDialog();
            }
        }

        static void SignIn()
        {
            SdxTrayApplicationContext.Current.ShowLoginScreen(string.Empty, null);
        }

        static void SignOut()
        {
            // Confirmation is asked only while the scheduler reports running transfers; with none,
            // sign-out proceeds at once.
            if (SessionManager.Scheduler.HasRunning)
            {
                DialogResult result = new SdxTaskDialog(TaskDialogIcon.Help, "Confirm signout")
                    {
                        Content = "There are transfers in progress if you sign out now these will be paused.\n\nDo you want to sign out?",
                        CommonButtons = TaskDialogCommonButtons.YesNo,
                        FormStartPosition = FormStartPosition.CenterScreen
                    }.ShowDialog();

                // Only an explicit No cancels; any other result continues with sign-out.
                if (result == DialogResult.No)
                {
                    return;
                }
            }

            // The session ends before the login screen is shown again.
            SessionManager.SignOut();
            SdxTrayApplicationContext.Current.ShowLoginScreen(string.Empty, null);
        }

        static void CreateAccount()
        {
            try
            {
                // The wizard is looked up in the folder of the running executable, whereas
                // OpenCreator resolves its executable from the AppDomain base directory.
                String folder = Path.GetDirectoryName(Application.ExecutablePath);
                string path = Path.Combine(folder, "switch.exe");
                Process.Start(path, "/regwizard");
            }
            catch (Win32Exception ex)
            {
                ObrabexTasks.ShowTaskMessage(TaskDialogIcon.Warning, "Create account failed", "There was a problem starting the registration wizard", ex.Message, TaskDialogCommonButtons.Close, null, null, false, false);
            }
        }

        static void OpenSettings()
        {
            // A new form is built on every Settings command and shown modelessly, so repeated
            // commands can open several at once.
            ManageAccount form = new ManageAccount()
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            form.Show();
        }

        static void OpenAboutBox()
        {
            _aboutForm.Show(null);
        }

        static void OpenOnlineHelp()
        {
            const string url = "http://docs.example/product-documentation/";
            StartUrl(url);
        }

        /// <summary>
        /// Windows hands a URL to its protocol's handler, and switch: URLs to My Packages;
        /// CommonToolBox does so off Windows too.
        /// </summary>
        internal static void StartUrl(string url)
        {
            CommonToolBox.StartProcess(url, null);
        }

        /// <summary>
        /// args goes straight to Process.Start, so null yields a process started without arguments.
        /// </summary>
        static void OpenCreator(string args)
        {
			try
			{
				string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SDXCreator.exe");
				Process.Start(path, args);
			}
			catch (Exception ex)
			{
				// Unlike the library and registration launchers, this catches every exception,
				// writes the full details to the trace listeners, and shows only the message in
				// the dialog.
				Trace.WriteLine("[TrayMenuCommands] Failed to start creator");
				Trace.WriteLine(ex.ToString());

				SdxTaskDialog task = new SdxTaskDialog(TaskDialogIcon.Exclamation, "Failed to start")
				{
				    Content = "There was a problem starting the Switch Package Creator",
				    ExpandedInfo = ex.Message,
				    FormStartPosition = FormStartPosition.CenterScreen
				};
				task.ShowDialog();
			}
        }
    }
}
