/*
 * Shows a task dialog when an AccessDeniedException stops a mount request, and turns the user's
 * button choice into Retry or Exit. Both Handle overloads go through ShowAccessDeniedError. That
 * method gets the dialog from the base class, whose title, icon and message come from the
 * overrides below. It then adds buttons made from the exception's suggested actions and attaches a
 * DialogActions object bound to the request. The request's medium decides both the title and the
 * icon.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Controls;

using Obrabex.Sdx.Controls.Properties;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.Controls
{
public class AccessDeniedExceptionHandler : UiExceptionHandler<AccessDeniedException>
{
    /// <summary>
    /// Never null after construction, because the constructor rejects null. Title and Icon read its
    /// Medium each time a dialog is built.
    /// </summary>
    private readonly MountRequest _request;
    private readonly List<String> _approvedPolicyNotes = new List<String>();

    public AccessDeniedExceptionHandler(MountRequest request, AccessDeniedException ex)
        : base(ex)
    {
        if (request == null)
        {
            throw new ArgumentNullException("request");
        }
        _request = request;
    }

    public override ExceptionHandlerResult Handle()
    {
        return ShowAccessDeniedError(null);
    }

    public override ExceptionHandlerResult Handle(IWin32Window parent)
    {
        return ShowAccessDeniedError(parent);
    }

    private ExceptionHandlerResult ShowAccessDeniedError(IWin32Window parent)
    {
        SdxTaskDialog messageDialog = CreateTaskDialog();
        // The buttons come from the exception's SuggestedActions, so the choices shown vary from
        // one exception to the next.
        messageDialog.Buttons.AddRange(ObrabexTasks.GetButtonsFromSuggestions(Exception.SuggestedActions));
        messageDialog.UseCommandLinks = true;

        messageDialog.ActionHandler = new DialogActions(_request);
        {
            messageDialog.ShowDialog(parent);
        }

        // Only Retry retries; any other button or closing the dialog gives Exit.
        if (messageDialog.TaskDialogResult == (int)SdxTaskButtons.Retry)
        {
            return ExceptionHandlerResult.Retry;
        }
        return ExceptionHandlerResult.Exit;
    }

    protected override string Title
    {
        get
        {
            var medium = _request.Medium;
            // Every medium other than Drive gets the plain package title. Only Drive puts the
            // drive letter into the title.
            if (medium != MountMedium.Drive)
            {
                return Resources.packageAccessErrorTitle;
            }
            else
            {
                return String.Format(Resources.mountFailedAccessTitle, _request.DriveLetter);
            }
        }
    }

    protected override TaskDialogIcon Icon
    {
        get
        {
            var medium = _request.Medium;
            if (medium == MountMedium.Drive)
            {
                return TaskDialogIcon.CdStop;
            }
            else
            {
                return TaskDialogIcon.PackageError;
            }
        }
    }

    protected override String GetMessage()
    {
        return Exception.Message;
    }

    public String[] ApprovedPolicyNotes
    {
        // ToArray returns a new array on each call, so callers cannot change the internal list
        // through this property.
        get { return this._approvedPolicyNotes.ToArray(); }
    }
}
}
