/*
 * Base class for the exception handlers. It holds the non-null exception and builds an
 * SdxTaskDialog from the virtual Icon, Title, GetMessage and GetDetailedInfo members. By default
 * it shows that dialog and returns Exit. Subclasses change the dialog's text and icon by
 * overriding those members, and change the outcome by overriding Handle.
 */
using System;
using System.Windows.Forms;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;

using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.ZendaVia;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.Controls
{
public class UiExceptionHandler<T> where T : Exception
{
    private readonly T _error;

    protected T Exception
    {
        get
        {
            return _error;
        }
    }

    protected SdxTaskDialog CreateTaskDialog()
    {
        // The virtual members are read here on every call, so their overrides run when the dialog
        // is built, after the subclass constructor has set its fields.
        SdxTaskDialog messageDialog = new SdxTaskDialog
        {
            FormStartPosition = FormStartPosition.CenterScreen,
            ShowInTaskbar = true,
            Icon = Icon,
            Title = Title,
            Content = GetMessage(),
            ExpandedInfo = GetDetailedInfo()
        };

        return messageDialog;
    }

    protected UiExceptionHandler(T error)
    {
        if (error == null)
        {
            throw new ArgumentNullException("error");
        }
        _error = error;
    }

    public virtual ExceptionHandlerResult Handle()
    {
        // Routes through the virtual overload, so a subclass that overrides only Handle(parent)
        // changes both entry points.
        return Handle(null);
    }

    public virtual ExceptionHandlerResult Handle(IWin32Window parent)
    {
        ShowErrorDialog(parent);
        // The default never retries, whatever closed the dialog.
        return ExceptionHandlerResult.Exit;
    }

    protected virtual TaskDialogIcon Icon
    {
        get
        {
            return TaskDialogIcon.UnHappy;
        }
    }

    protected virtual String Title
    {
        get
        {
            return "Internal Error";
        }
    }

    protected virtual String GetMessage()
    {
        return "Internal error";
    }

    protected virtual String GetDetailedInfo()
    {
        return String.Empty;
    }

    protected void ShowErrorDialog(IWin32Window parent)
    {
        var sdxTaskDialog = CreateTaskDialog();
        sdxTaskDialog.ShowDialog(parent);
    }
}
}
