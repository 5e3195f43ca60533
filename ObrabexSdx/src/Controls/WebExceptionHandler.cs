/*
 * Shows every WebException with the package access title and a fixed message asking the user to
 * check the connection, whatever the exception's status. The inherited Handle returns Exit.
 */
using System;
using System.Net;
using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Controls;

using Obrabex.Sdx.Controls.Properties;

namespace Obrabex.Sdx.Controls
{
public class WebExceptionHandler : UiExceptionHandler<WebException>
{
    public WebExceptionHandler(WebException ex)
        : base(ex)
    {
    }

    protected override String Title
    {
        get
        {
            return Resources.packageAccessErrorTitle;
        }
    }

    protected override String GetMessage()
    {
        return "There was a problem connecting to the Obrabex Switch server check your internet connection and try again.";
    }
}
}
