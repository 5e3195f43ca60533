/*
 * Shows the state of the Obrabex service and the SDXTray tray process in a support section, and
 * offers actions to start either one, clear cached profile folders and switch an Outlook add-in
 * flag. OnLoad runs CheckStatus once and then starts a WinForms timer (2500 ms interval) whose
 * ticks call it again. CheckStatus rewrites the status labels, shows or hides the start links and
 * sets infoPanel's SuccessType. The add-in checkbox is backed by the DWORD value OutlookAddin
 * under HKLM\Software\Obrabex\Switch. The constructor reads it through IsOutlookAddinEnabled, and
 * checkBoxOutlookAddin_CheckedChanged writes it.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.ServiceProcess;
using System.IO;
using System.Security;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.Common;
using Microsoft.Win32;
using Obrabex.Sdx.Burn;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Switch.SupportTool.Controls;

namespace Obrabex.Switch.SupportTool.SupportSections
{
    internal partial class SwitchStatusSection : SupportSection
    {
        public SwitchStatusSection()
        {
            InitializeComponent();
            SetStyle(ControlStyles.ContainerControl, true);

            // Keeps the height laid out by InitializeComponent in m_height, so it must come after
            // InitializeComponent.
            m_height = Height;
            Expandable = true;
            // Both controls are visible only when SwitchOutlook.dll sits in the application base
            // directory, but Checked is still loaded from the registry either way.
            checkBoxOutlookAddin.Visible = labelRestart.Visible = File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"\SwitchOutlook.dll");
            // Setting Checked here raises CheckedChanged, which writes the current value back to
            // the registry on construction. A user without the rights to write it still gets the
            // section, showing the value read.
            try
            {
                checkBoxOutlookAddin.Checked = IsOutlookAddinEnabled();
            }
            catch (SecurityException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
        }

        private void CheckStatus()
        {
            // Starts true, and only the failure branches below clear it, so the panel shows Fail
            // if either the service or the tray check fails.
            bool good = true;

            // Check service. Off Windows (Mono) there is no service manager to ask: the service
            // counts as installed, and the ping tells whether it runs.
            bool windows = Environment.OSVersion.Platform == PlatformID.Win32NT;
            // Exact, case-sensitive match on the service name; Array.Find returns null when no
            // service matches.
            ServiceController controller = windows ? Array.Find<ServiceController>(ServiceController.GetServices(),
                m => string.Equals(m.ServiceName, @"Obrabex", StringComparison.Ordinal)) : null;
            if (controller != null || !windows)
            {
                // On Windows an installed service that is stopped, or any state other than
                // Running, falls through to the ping below; off Windows controller is null, so the
                // ping is the only test.
                if (controller != null && controller.Status == ServiceControllerStatus.Running)
                {
                    labelServiceStatus.ForeColor = Color.Green;
                    labelServiceStatus.Text = @"Running";
                    linkLabelControlService.Visible = false;
                }
                else
                {
                    // If the ping answers, the backend counts as healthy even without a running
                    // service. For example, a stopped service plus a successful ping shows
                    // "Running (Not as a Service)" in orange and leaves good true.
                    if (BurnClientServices.Create().Ping())
                    {
                        labelServiceStatus.ForeColor = Color.OrangeRed;
                        labelServiceStatus.Text = @"Running (Not as a Service)";
                        linkLabelControlService.Visible = false;
                    }
                    else
                    {
                        good = false;
                        labelServiceStatus.ForeColor = Color.Red;
                        labelServiceStatus.Text = @"Not running";
                        // The start link appears only when the service is installed (or off
                        // Windows) but nothing answers; when it is not installed there is nothing
                        // to start, so the link stays hidden.
                        linkLabelControlService.Visible = true;
                    }
                }
            }
            else
            {
                good = false;
                labelServiceStatus.ForeColor = Color.Red;
                labelServiceStatus.Text = @"Not installed";
                linkLabelControlService.Visible = false;
            }

            // Check tray
            try
            {
                // Any exception from creating the tray service, querying the session or casting
                // the account info to UserRegistrationInfo is reported the same way, as the tray
                // not running.
                var service = TrayServiceFactory.CreateService();
                labelTrayStatus.ForeColor = Color.Green;
                labelTrayStatus.Text = service.Session.IsUserSignedIn() ?
                    string.Format(@"Connected as: {0}", ((UserRegistrationInfo)service.Session.GetUserAccountInfo()).UserPrincipalName) :
                    @"Running not connected";
                linkLabelControlTray.Visible = false;
            }
            catch (Exception)
            {
                good = false;
                labelTrayStatus.ForeColor = Color.Red;
                labelTrayStatus.Text = @"Not running";
                linkLabelControlTray.Visible = true;
            }

            infoPanel.Success = good ? SuccessType.Success : SuccessType.Fail;
        }

        protected override void OnLoad(EventArgs e)
        {
            // Runs the first check at once so the labels are filled before the first timer tick,
            // 2.5 s later.
            CheckStatus();
            timerUpdater.Enabled = true;
        }

        private void timerUpdater_Tick(object sender, EventArgs e)
        {
            // The WinForms timer raises Tick on the UI thread, so CheckStatus can set controls
            // directly; the service lookup and ping also run on that thread each tick.
            CheckStatus();
        }

        private void linkLabelControlService_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The service manager is asked inside the try: off Windows (Mono) it throws
            // NotImplementedException, which is shown as any other failure.
            try
            {
                ServiceController controller = Array.Find<ServiceController>(ServiceController.GetServices(),
                    m => string.Equals(m.ServiceName, @"Obrabex", StringComparison.Ordinal));
                // When no service with that name exists, the click does nothing and shows no
                // message.
                if (controller != null)
                {
                    controller.Start();
                    // WaitForStatus is bounded, so the UI thread blocks only until the service
                    // reports Running or the wait times out.
                    controller.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromSeconds(30));
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message, @"Error");
            }
        }

        private void linkLabelControlTray_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Existing SDXTray processes are killed before a new one is started from the base
            // directory. The next timer tick then shows whether the tray came up.
            CommonToolBox.KillProcesses(@"SDXTray");
            CommonToolBox.StartProcess(AppDomain.CurrentDomain.BaseDirectory + @"\SDXTray.exe", null);
        }

        private void linkLabelClearCache_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Folders are collected first so the confirmation can list exactly the set that would
            // be deleted.
            var folders = new List<DirectoryInfo>();
            foreach (var folder in Directory.GetDirectories(CommonToolBox.GetLocalAppFolder()))
            {
                var directory = new DirectoryInfo(folder);
                // Only folders whose names pass ObrabexIdWildcard are treated as cached profiles;
                // other folders in the local app folder are left alone.
                if (ObrabexIdWildcard.IsValid(directory.Name))
                {
                    folders.Add(directory);
                }
            }

            // With no matching folders, only an information box is shown and the dialog is
            // skipped.
            if (folders.Count <= 0)
            {
                MessageBox.Show(@"No Obrabex cached profiles could be found.", @"Clear cache", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The IDs 101 and 102 are what EmulateTaskDialog reports in TaskDialogResult; only 101
            // leads to deletion.
            TaskDialogButton[] buttons = new TaskDialogButton[] { 
                new TaskDialogButton(101, @"Remove"), 
                new TaskDialogButton(102, @"Cancel") 
            };

            StringBuilder sb = new StringBuilder();
            foreach (var folder in folders)
            {
                sb.Append(folder.Name);
                sb.Append("\n");
            }

            // The {0}{0} inserts a blank line between the prompt and the list. For folders a and b
            // the content is "Remove the following cached profiles: \n\na\nb\n".
            TaskDialog taskDialog = new TaskDialog()
            {
                WindowTitle = @"Clear Cache",
                MainInstruction = @"Confirm cache removal",
                MainIcon = TaskDialogIcon.Question,
                Buttons = buttons,
                CommonButtons = TaskDialogCommonButtons.None,
                AllowDialogCancellation = true,
                Content = string.Format(@"Remove the following cached profiles: {0}{0}{1}", "\n", sb)
            };

            EmulateTaskDialog dlg = new EmulateTaskDialog(taskDialog);
            dlg.ShowDialog(this);

            bool errors = false;
            // Cancel, or dismissing the dialog (AllowDialogCancellation is set), gives a result
            // other than 101, and nothing is deleted.
            if (dlg.TaskDialogResult == 101)
            {
                foreach (var folder in folders)
                {
                    try
                    {
                        // Recursive delete. A failure on one folder shows its error and the loop
                        // moves on to the rest; the errors flag then selects the Error icon and
                        // the " with errors" suffix in the summary.
                        Directory.Delete(folder.FullName, true);
                    }
                    catch (Exception ex)
                    {
                        errors = true;
                        MessageBox.Show(string.Format(@"Unable to delete profile {0} with error: {1}", folder.Name, ex.Message));
                    }
                }

                MessageBox.Show(string.Format(@"Cache clearance complete{0}", errors ? @" with errors" : string.Empty), 
                    @"Clear cache", 
                    MessageBoxButtons.OK, 
                    errors ? MessageBoxIcon.Error : MessageBoxIcon.Information);
            }
        }

        private void checkBoxOutlookAddin_CheckedChanged(object sender, EventArgs e)
        {
            // Software is opened writable and CreateSubKey opens or creates Obrabex and Switch. A
            // null at any level skips the write without a message. SetValue with an int stores a
            // DWORD of 1 or 0.
            using (RegistryKey rootKey = Registry.LocalMachine.OpenSubKey(@"Software", true))
            {
                if (rootKey != null)
                {
                    using (RegistryKey key = rootKey.CreateSubKey(@"Obrabex"))
                    {
                        if (key != null)
                        {
                            using (RegistryKey subKey = key.CreateSubKey(@"Switch"))
                            {
                                if (subKey != null)
                                    subKey.SetValue(@"OutlookAddin", checkBoxOutlookAddin.Checked ? 1 : 0);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns false only when OutlookAddin parses as an integer other than 1 (for example 0 or
        /// 2). A missing key, a missing value or a value that does not parse all give true.
        /// </summary>
        private static bool IsOutlookAddinEnabled()
        {
            // The keys are opened read-only, so simply reading the setting does not create the
            // Obrabex\Switch keys.
            using (RegistryKey rootKey = Registry.LocalMachine.OpenSubKey(@"Software"))
            {
                if (rootKey != null)
                {
                    using (RegistryKey key = rootKey.OpenSubKey(@"Obrabex"))
                    {
                        if (key != null)
                        {
                            using (RegistryKey subKey = key.OpenSubKey(@"Switch"))
                            {
                                if (subKey != null)
                                {
                                    object value = subKey.GetValue(@"OutlookAddin");
                                    if (value == null)
                                        return true;

                                    int intValue;
                                    if (Int32.TryParse(value.ToString(), out intValue))
                                    {
                                        return intValue == 1;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached when a key is missing or the value does not parse as an integer, so the
            // add-in defaults to enabled.
            return true;
        }
    }
}
