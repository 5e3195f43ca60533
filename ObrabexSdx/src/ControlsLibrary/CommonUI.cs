/*
 * Shows the error dialogs for a mount or package-open request that has failed. The title and icon
 * depend on the request's medium: a CD request gets a drive-letter title and a CD icon, and any
 * other medium gets a generic package title. FailedContainerAccess picks a dialog by exception
 * type. Only the access-denied dialog builds its buttons from the exception's suggested actions
 * and attaches a DialogActions handler, so a Request Access command link can run without closing
 * the dialog.
 */
using System;
using System.Windows.Forms;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.ControlsLibrary.SharedUI;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.Common;
using Properties = Obrabex.Sdx.Controls.Properties;

namespace Obrabex.Sdx.ControlsLibrary
{
    public static class CommonUI
    {
        /// <summary>
        /// Displays a dialog asking user to request access or ask for changed permissions, etc
        /// </summary>
        public static int FailedContainerAccess(Exception e, MountRequest request, SdxWindowWrapper owner)
        {
            // Only access-denied errors yield a meaningful result, which is the id of the button
            // the user chose.
            if (e is AccessDeniedException)
            {
                return ShowAccessDeniedMessage(request, e as AccessDeniedException, owner);
            }

            // The connection-point dialog returns nothing, so this case falls through to 0, the
            // same value returned for any other exception type, which shows no dialog at all.
            if (e is ConnectionPointException)
            {
                ShowConnectionPointError(request, e as ConnectionPointException, owner);
            }

            return 0;
        }

        /// <summary>
        /// Shows more meaningful error when there's an open package failure
        /// </summary>
        public static int ShowOpenEvelopeError(OpenEnvelopeException ex)
        {
            var caption = "Switch Gateway failed to open package";
            var heading = "Interal error";
            var expandedInfo = string.Empty;

            // A known status replaces the heading and leaves the expandable section empty. Any
            // other status keeps the generic heading and moves the exception message into the
            // expandable section.
            switch (ex.Status)
            {
                case EnvelopeStatus.Quarantined:
                    heading = "Message has been quarantined. Please try again later.";
                    break;

                case EnvelopeStatus.ScanFailed:
                    heading = "Scan has failed please contact your system administrator";
                    break;

                case EnvelopeStatus.NotFound:
                    heading = "Message unknown to gateway.";
                    break;

                default:
                    expandedInfo = ex.Message;
                    break;
            }

            // show message
            var dlgMsg = new SdxTaskDialog(TaskDialogIcon.Error, caption, heading)
            {
                ExpandedInfo = expandedInfo,
                FormStartPosition = FormStartPosition.CenterScreen
            };
            
            // No owner is given here, which is why the dialog is centred on the screen.
            dlgMsg.ShowDialog();

            return dlgMsg.TaskDialogResult;
        }

        public static int ShowNotLoggedInMessage(MountRequest request, IWin32Window owner)
        {
            var dlgMsg = new SdxTaskDialog();

            // different dialogs depending upon source of request..
            if(request.Medium == MountMedium.CD)
            {
                // For a CD, the resource format string puts the drive letter into the title.
                dlgMsg.Title = string.Format(Properties.Resources.mountFailedAccessTitle, request.DriveLetter);
                dlgMsg.Icon = TaskDialogIcon.CdStop;
            }
            else
            {
                // attach to selected file
                dlgMsg.Title = Properties.Resources.packageAccessErrorTitle;
                dlgMsg.Icon = TaskDialogIcon.PackageError;
            }

            dlgMsg.UseCommandLinks = true;
            dlgMsg.EnableHyperlinks = true;
            // A null or empty media label is replaced by "No Label" before it is formatted into
            // the content.
            dlgMsg.Content = string.Format(Properties.Resources.mountNotLoggedIn, !string.IsNullOrEmpty(request.MediaLabel) ? request.MediaLabel : "No Label");

            // The button ids come from enum values, and TaskDialogResult returns the id that was
            // pressed, so callers compare the result with SdxTaskButtons.SignIn or
            // TaskSimpleButtons.Close.
            var btn = new TaskDialogButton((int)SdxTaskButtons.SignIn, "Sign in");
            dlgMsg.Buttons.Add(btn);
            dlgMsg.Buttons.Add(new TaskDialogButton((int) TaskSimpleButtons.Close, "Close this window"));

            // With no owner the dialog is centred on the screen, otherwise on its parent.
            dlgMsg.FormStartPosition = (owner == null) ? FormStartPosition.CenterScreen : FormStartPosition.CenterParent;
            dlgMsg.ShowDialog(owner);

            return dlgMsg.TaskDialogResult;
        }

        private static int ShowAccessDeniedMessage(MountRequest request, AccessDeniedException e, SdxWindowWrapper owner)
        {
            // different dialogs depending upon source of request..
            string title;
            var icon = TaskDialogIcon.PackageError;

            if (request.Medium == MountMedium.CD)
            {
                icon = TaskDialogIcon.CdStop;
                title = string.Format(Properties.Resources.mountFailedAccessTitle, request.DriveLetter);
            }
            else
            {
                title = Properties.Resources.packageAccessErrorTitle;
            }

            // This settings object only describes the dialog; EmulateTaskDialog renders it as a
            // form.
            var settings = new TaskDialog.TaskDialog
                               {
                                   MainIcon = icon,
                                   MainInstruction = title,
                                   Content = e.Message,
                                   ExpandedInformation = e.Details,
                                   AllowDialogCancellation = true,
                                   Buttons = ObrabexTasks.GetButtonsFromSuggestions(e.SuggestedActions),
                                   UseCommandLinks = true
                               };

            var dlg = new EmulateTaskDialog(settings);
            try
            {
                // For a system-modal owner, the dialog is made top-level and topmost so it stays
                // above other windows.
                if (owner.SysModal)
                {
                    dlg.TopLevel = true;
                    dlg.TopMost = true;
                }

                dlg.Text = string.Format("{0} Access Denied", request.MediaLabel);
                dlg.ShowInTaskbar = true;
                // The handler receives command-link presses; a Request Access press keeps this
                // dialog open while access is requested.
                dlg.ActionHandler = new DialogActions(request);
                dlg.StartPosition = FormStartPosition.CenterParent;
                dlg.ShowDialog(owner);

                // The result is read inside try, before the finally block disposes the form.
                return dlg.TaskDialogResult;
            }
            finally
            {
                dlg?.Dispose();
            }
        }

        public static void ShowConnectionPointError(MountRequest request, ConnectionPointException e, IWin32Window owner)
        {
            // different dialogs depending upon source of request..
            string title;
            var icon = TaskDialogIcon.PackageError;

            if (request.Medium == MountMedium.CD)
            {
                title = string.Format(Properties.Resources.mountFailedAccessTitle, request.DriveLetter);
                icon = TaskDialogIcon.CdStop;
            }
            else
            {
                title = Properties.Resources.packageAccessErrorTitle;
            }

            var heading = string.Format(Properties.Resources.mountCPException1, !string.IsNullOrEmpty(request.MediaLabel) ? request.MediaLabel : "No Label");

            // This dialog has only a Close common button and no action handler, so any press
            // closes it.
            var settings = new TaskDialog.TaskDialog
                               {
                                   MainIcon = icon,
                                   MainInstruction = title,
                                   Content = heading,
                                   ExpandedInformation = e.Message,
                                   AllowDialogCancellation = true,
                                   CommonButtons = TaskDialogCommonButtons.Close,
                                   UseCommandLinks = false
                               };

            var dlg = new EmulateTaskDialog(settings);
            try
            {
                dlg.Text = string.Format("{0} Obrabex Switch", request.MediaLabel);
                dlg.ShowInTaskbar = true;
                dlg.StartPosition = FormStartPosition.CenterParent;
                // This blocks until the user closes the dialog; nothing is returned to the caller.
                dlg.ShowDialog();
            }
            finally
            {
                dlg?.Dispose();
            }
        }

        static void ShowInvalidOpMessage(MountRequest request, InvalidOperationException e)
        {
            var title = string.Format(Properties.Resources.mountFailedAccessTitle, request.DriveLetter);
            var heading = string.Format(Properties.Resources.mountInvalidOp, !string.IsNullOrEmpty(request.MediaLabel) ? request.MediaLabel : "No Label");
            // This always uses the CD-style drive-letter title, whatever the request's medium.
            ObrabexTasks.ShowTaskMessage(TaskDialogIcon.Error, title, heading, e.Message, TaskDialogCommonButtons.Close, null, null, false, false);
        }
    }
}
