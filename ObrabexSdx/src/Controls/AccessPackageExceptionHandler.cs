/*
 * Handles an AccessPackageException raised while mounting by offering the user a chance to sign in
 * and retry. For the IntegrityUpgradeRequired reason it falls back to the base dialog, which shows
 * the upgrade message from GetMessage and returns Exit. For other reasons it shows a sign-in
 * prompt that names the media label. After a sign-in attempt through the user session, it returns
 * Retry only if the session then reports a signed-in user.
 */
using System;
using System.Windows.Forms;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;

using Obrabex.Sdx.Controls.Properties;
using Obrabex.Sdx.ZendaVia;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.Controls
{
public class AccessPackageExceptionHandler : UiExceptionHandler<AccessPackageException>
{
    private readonly IUserSession _session;
    private readonly MountRequest _request;

    public AccessPackageExceptionHandler(MountRequest request, IUserSession userSession, AccessPackageException ex)
        : base(ex)
    {
        if (request == null)
        {
            throw new ArgumentNullException("request");
        }
        if (userSession == null)
        {
            throw new ArgumentNullException("userSession");
        }
        _request = request;
        _session = userSession;
    }

    /// <summary>
    /// Only the parameterless overload is overridden here. Handle(parent) still runs the base
    /// behaviour, which shows the plain error dialog and returns Exit.
    /// </summary>
    public override ExceptionHandlerResult Handle()
    {
        if (Exception.Reason == AccessPackageReason.IntegrityUpgradeRequired)
        {
            // base.Handle calls Handle(null), which this class does not override, so this path
            // shows the upgrade message and ends with Exit.
            return base.Handle();
        }

        var messageDialog = CreateTaskDialog();
        messageDialog.UseCommandLinks = true;
        messageDialog.EnableHyperlinks = true;

              
            // Replaces the content that CreateTaskDialog took from GetMessage. A null or empty
            // label is shown as "No Label".
            messageDialog.Content = String.Format(Resources.mountNotLoggedIn, String.IsNullOrEmpty(_request.MediaLabel) ? "No Label" : _request.MediaLabel);
        
        // Sign in is the one tested below; Close and closing the dialog both lead to Exit.
        messageDialog.Buttons.Add(new TaskDialogButton((int)SdxTaskButtons.SignIn, "Sign in"));
        messageDialog.Buttons.Add(new TaskDialogButton((int)TaskSimpleButtons.Close, "Close this window"));
        messageDialog.ShowDialog();

        if (messageDialog.TaskDialogResult == (int)SdxTaskButtons.SignIn)
        {
            // ForceLogin may not end with a signed-in user, so the session is asked again before
            // the handler decides to retry.
            _session.ForceLogin(true, IntPtr.Zero);
            if (_session.IsUserSignedIn())
            {
                return ExceptionHandlerResult.Retry;
            }
        }

        return ExceptionHandlerResult.Exit;
    }

    protected override string Title
    {
        get
        {
            var medium = _request.Medium;
            if (medium == MountMedium.Network)
            {
                return Resources.packageAccessErrorTitle;
            }
            else
            {
                return String.Format(Resources.packageAccessErrorTitle, _request.DriveLetter);
            }
        }
    }

    protected override String GetMessage()
    {
        if (Exception.Reason == AccessPackageReason.IntegrityUpgradeRequired)
        {
            return Resources.AccessPackageUpgradeErrorMessage;
        }
        return base.GetMessage();
    }
}
}
