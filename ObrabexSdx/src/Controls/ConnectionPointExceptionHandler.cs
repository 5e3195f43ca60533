/*
 * Shows the error dialog for a ConnectionPointException raised for a mount request. The summary
 * names the media label, and the exception's own message goes into the expandable details. The
 * inherited Handle shows this dialog and returns Exit.
 */
using System;
using ClientServerConnect = Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.Controls.Properties;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.Controls
{
public class ConnectionPointExceptionHandler : UiExceptionHandler<ClientServerConnect.ConnectionPointException>
{
    private readonly MountRequest _request;

    public ConnectionPointExceptionHandler(MountRequest request, ClientServerConnect.ConnectionPointException ex)
        : base(ex)
    {
        _request = request;
    }

    protected override TaskDialogIcon Icon
    {
        get
        {
            return TaskDialogIcon.PackageError;
        }
    }

    protected override string Title
    {
        get
        {
            return Resources.AccessPackageErrorTitle;
        }
    }

    protected override string GetMessage()
    {
        // A null or empty media label is shown as "No Label".
        return string.Format(
                   Resources.mountCPException1,
                    String.IsNullOrEmpty(_request.MediaLabel) ? "No Label" : _request.MediaLabel);
    }

    protected override string GetDetailedInfo()
    {
        return Exception.Message;
    }
}
}
