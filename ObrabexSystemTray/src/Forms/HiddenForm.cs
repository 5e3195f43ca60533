/*
 * Runs the tray's invisible host window. The constructor picks one of two icons by platform.
 * OnLoad subscribes to the static session events, starts the AutoPlay hook on Windows and then
 * shows the icon. Session events are marshalled through RunOnUiThread, and all but SignInStarted
 * end in UpdateIcon, which sets the image and overlay or, for the plain icon, its text. A click on
 * the icon toggles the popup menu, whose chosen command runs from Popup_FormClosed once the menu
 * is gone, and Dispose undoes the subscriptions and releases the icon and hook.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.ZendaVia;
using Obrabex.SystemTray.PopupMenu;
using Obrabex.SystemTray.Properties;

namespace Obrabex.SystemTray.Forms
{
    /// <summary>
    /// The tray's main form. It is never seen: it owns the tray icon, creates the popup manager on
    /// the UI thread, opens the pop-up menu on a click of the icon and runs the chosen command,
    /// and cancels AutoPlay for inserted packages, opening them instead. The icon shows the
    /// session: signed in or out, spinning while signing in, a server warning while offline and a
    /// warning when tasks failed. The shell's notification area is Windows' own; elsewhere the
    /// icon is WinForms' NotifyIcon, which shows the session in its text.
    /// </summary>
    internal class HiddenForm : Form
    {
        /// <summary>
        /// Exactly one of _notifyIcon and _plainIcon is set, chosen once in the constructor; the
        /// rest of the class tells them apart by testing _notifyIcon for null.
        /// </summary>
        private readonly SdxNotifyIcon _notifyIcon;
        private readonly NotifyIcon _plainIcon;
        private QueryAutoRun _queryAutoRun;
        /// <summary>
        /// Non-null only while the menu is open, which is how ShowPopupMenu knows to close rather
        /// than open it.
        /// </summary>
        private SdxTrayPopupForm _popup;

        public HiddenForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            // Borderless, 1×1 and far off-screen, so the host never appears even though it is a
            // shown form.
            Location = new Point(-2000, -2000);
            Size = new Size(1, 1);
            Text = Resources.fullProductName;

            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                _notifyIcon = new SdxNotifyIcon();
                _notifyIcon.Icon = Resources.SwitchTray;
                _notifyIcon.ToolTipText = Resources.fullProductName;
                _notifyIcon.MouseClick += NotifyIcon_MouseClick;
            }
            else
            {
                _plainIcon = new NotifyIcon { Icon = Resources.SwitchTray, Text = Resources.fullProductName };
                _plainIcon.MouseClick += NotifyIcon_MouseClick;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Needs this thread's context, so that popups are created on the UI thread.
            PopupFormManager.CreateInstance();

            // These static events may be raised on other threads, which is why every handler goes
            // through RunOnUiThread.
            SessionManager.SignInStarted += SessionManager_SignInStarted;
            SessionManager.SignInComplete += SessionManager_SessionChanged;
            SessionManager.SessionChanged += SessionManager_SessionChanged;
            SessionManager.TasksChanged += SessionManager_SessionChanged;

            // AutoPlay and its running object table are Windows shell services.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                _queryAutoRun = new QueryAutoRun();
                _queryAutoRun.AutoRun += QueryAutoRun_AutoRun;
            }

            // The first state is set before the icon becomes visible, so it never appears with a
            // stale image or text.
            UpdateIcon();
            if (_notifyIcon != null)
            {
                _notifyIcon.Visible = true;
            }
            else
            {
                _plainIcon.Visible = true;
            }
        }

        /// <summary>
        /// Opens the pop-up menu beside the cursor, or closes it when it is already open. Its
        /// command runs once it has closed.
        /// </summary>
        public void ShowPopupMenu()
        {
            if (_popup != null)
            {
                _popup.Close();
                return;
            }

            _popup = new SdxTrayPopupForm();
            _popup.Populate();
            _popup.StartPosition = FormStartPosition.Manual;
            Rectangle area = Screen.FromPoint(Cursor.Position).WorkingArea;
            // Clamps the menu inside the working area of the cursor's screen. With an area 1920
            // wide, a 200-wide menu and the cursor at x 1850, x becomes max(0, min(1850, 1720)) =
            // 1720, so the menu opens left of the cursor instead of running off-screen.
            _popup.Location = new Point(Math.Max(area.Left, Math.Min(Cursor.Position.X, area.Right - _popup.Width)),
                                        Math.Max(area.Top, Math.Min(Cursor.Position.Y, area.Bottom - _popup.Height)));
            _popup.FormClosed += Popup_FormClosed;
            _popup.Show();
            _popup.Activate();
        }

        private void Popup_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The command is read before the form is disposed, and _popup is cleared before the
            // command runs, so a command that opens the menu again finds it closed.
            PopupCommandId command = _popup.CommandId;
            _popup.Dispose();
            _popup = null;
            TrayMenuCommands.ProcessCommand(command);
        }

        private void NotifyIcon_MouseClick(object sender, MouseEventArgs e)
        {
            ShowPopupMenu();
        }

        private void SessionManager_SignInStarted(object sender, EventArgs e)
        {
            RunOnUiThread(() =>
                {
                    // The plain icon has no animation; its text waits for the UpdateIcon call that
                    // SignInComplete triggers.
                    if (_notifyIcon == null)
                    {
                        return;
                    }
                    TrayAnimation animation = new TrayAnimation();
                    animation.Frames.Images.AddStrip(Resources.SpinningTrayStrip);
                    _notifyIcon.StartAnimation(animation);
                });
        }

        private void SessionManager_SessionChanged(object sender, EventArgs e)
        {
            RunOnUiThread(UpdateIcon);
        }

        private void UpdateIcon()
        {
            if (_notifyIcon == null)
            {
                _plainIcon.Text = SessionManager.HasSession
                    ? Resources.fullProductName + ": " + SessionManager.Current.Session.UserAccountInformation.UserPrincipalName
                    : Resources.fullProductName;
                return;
            }

            // Ends any spin started by SignInStarted before the still image is chosen.
            _notifyIcon.StopAnimation();
            if (SessionManager.HasSession)
            {
                _notifyIcon.Image = Resources.SignedIn;
                // Offline takes priority over failed tasks, since only one overlay is shown; with
                // no scheduler there is no task warning.
                if (SessionManager.Current.Session.ConnectionType == ConnectionType.Offline)
                {
                    _notifyIcon.OverlayImage = Resources.server_warning;
                }
                else if (SessionManager.Scheduler != null && SessionManager.Scheduler.HasFailedTasks)
                {
                    _notifyIcon.OverlayImage = Resources.warning_overlay;
                }
                else
                {
                    _notifyIcon.OverlayImage = null;
                }
            }
            else
            {
                _notifyIcon.Image = Resources.SignedOut;
                _notifyIcon.OverlayImage = null;
            }
        }

        private void QueryAutoRun_AutoRun(object sender, QueryAutoRunEventArgs e)
        {
            try
            {
                // The creator executable is looked for beside the tray's own files, and the path
                // is quoted so a path with spaces stays one argument. handled is set only after
                // Process.Start returns, so a failure leaves the event unhandled.
                string creator = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SDXCreator.exe");
                Process.Start(creator, string.Format("\"{0}\"", e.Path));
                e.handled = true;
            }
            catch (Exception ex)
            {
                Trace.WriteLine("[HiddenForm] Failed to open " + e.Path);
                Trace.WriteLine(ex.ToString());
            }
        }

        private void RunOnUiThread(MethodInvoker action)
        {
            // Without a window handle, BeginInvoke has nowhere to queue the action, so the action
            // then runs at once on the calling thread; on the UI thread it also runs inline.
            if (IsHandleCreated && InvokeRequired)
            {
                BeginInvoke(action);
            }
            else
            {
                action();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The SessionManager events are static, so without these removals they would keep
                // the disposed form reachable and go on calling it.
                SessionManager.SignInStarted -= SessionManager_SignInStarted;
                SessionManager.SignInComplete -= SessionManager_SessionChanged;
                SessionManager.SessionChanged -= SessionManager_SessionChanged;
                SessionManager.TasksChanged -= SessionManager_SessionChanged;
                if (_queryAutoRun != null)
                {
                    _queryAutoRun.Dispose();
                }
                if (_notifyIcon != null)
                {
                    _notifyIcon.Dispose();
                }
                else
                {
                    _plainIcon.Dispose();
                }
            }

            base.Dispose(disposing);
        }
    }
}
