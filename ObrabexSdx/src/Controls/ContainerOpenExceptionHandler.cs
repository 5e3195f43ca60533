/*
 * Maps each ContainerOpenFailureReason of a ContainerOpenException to a dialog title and message.
 * The dialog uses the standard error icon and is shown by the inherited Handle, which returns
 * Exit.
 */
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Controls;

using Obrabex.Sdx.Controls.Properties;

namespace Obrabex.Sdx.Controls
{
public class ContainerOpenExceptionHandler : UiExceptionHandler<ContainerOpenException>
{
    public ContainerOpenExceptionHandler(ContainerOpenException ex)
        : base(ex)
    {
    }

    protected override TaskDialogIcon Icon
    {
        get
        {
            return TaskDialogIcon.Error;
        }
    }

    protected override string Title
    {
        get
        {
            // AlreadyMounted gets its own title. Every other reason shares the package access
            // title.
            switch (Exception.Reason)
            {
                case ContainerOpenFailureReason.AlreadyMounted:
                    return Resources.CorruptSwitchPackageTitle;
                default:
                    return Resources.AccessPackageErrorTitle;
            }
        }
    }

    protected override string GetMessage()
    {
        // Reasons with no case here get the generic message, not the exception's own text.
        switch (Exception.Reason)
        {
            case ContainerOpenFailureReason.AlreadyMounted:
                return Resources.CorruptSwitchPackageMsg;

            case ContainerOpenFailureReason.WsAccessDenied:
                return Resources.errorOpenPackageFailedToConnectToSwitch;

            case ContainerOpenFailureReason.ConnectionFailed:
                return "Failed to connect to Switch Gateway";

            case ContainerOpenFailureReason.ScanFailed:
                return "Gateway scan failed";

            default:
                return "An unexpected error ocurred";
        }
    }
}
}
