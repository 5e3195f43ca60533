/*
 * Turns an OpenEnvelopeException into an error dialog whose message depends on the envelope status
 * the exception carries. The inherited Handle shows it with the error icon and returns Exit.
 */
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Controls;

using Obrabex.Sdx.Controls.Properties;

namespace Obrabex.Sdx.Controls
{
public class OpenEnvelopeExceptionHandler : UiExceptionHandler<OpenEnvelopeException>
{
    public OpenEnvelopeExceptionHandler(OpenEnvelopeException ex)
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
            return "Switch Gateway failed to open package";
        }
    }

    protected override string GetMessage()
    {
        // Only three statuses have fixed wording. Any other status shows the exception's own
        // Message.
        switch (Exception.Status)
        {
            case EnvelopeStatus.StatusQuarantined:
                return "Message has been quarantined. Please try again later.";
            case EnvelopeStatus.TransferFailed:
                return "Scan has failed please contact your system administrator";
            case EnvelopeStatus.Unknown:
                return "Message unknown to gateway.";
            default:
                return Exception.Message;
        }
    }
}
}
