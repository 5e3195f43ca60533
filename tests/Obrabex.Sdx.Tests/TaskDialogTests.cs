/*
 * Checks that exception handlers show their problem through the emulated task dialog and turn the
 * user's answer into a result. Clicking Retry gives Retry, while closing the dialog or pressing OK
 * gives Exit. Each test arms its watcher before calling Handle, since the dialog is answered while
 * Handle is running.
 */
using System.Net;
using System.Windows.Forms;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Project;
using Xunit;

namespace Obrabex.Sdx.Tests
{
    public class TaskDialogTests
    {
        [Fact]
        public void AccessDeniedHandlerRetriesOnlyWhenTryAgainIsChosen()
        {
            var request = new MountRequest { MediaLabel = "Plans", Medium = MountMedium.Container };
            // Built with the exception's message and details, plus Retry and RequestAccess.
            var denied = new AccessDeniedException("You may not open this package", "details", "Retry", "RequestAccess");

            // Clicks the button whose Tag equals the Retry id on the next task dialog.
            Dialogs.ClickTaskButton((int)SdxTaskButtons.Retry);
            Assert.Equal(ExceptionHandlerResult.Retry, new AccessDeniedExceptionHandler(request, denied).Handle());

            // Closing the dialog without pressing any button must count as Exit, not Retry.
            Dialogs.WhenShown<EmulateTaskDialog>(d => d.Close());
            Assert.Equal(ExceptionHandlerResult.Exit, new AccessDeniedExceptionHandler(request, denied).Handle());
        }

        [Fact]
        public void ErrorHandlerShowsTheErrorAndExits()
        {
            string shown = null;
            Dialogs.WhenShown<EmulateTaskDialog>(d =>
            {
                // Collects the text of the dialog and all its controls, so the message is found
                // wherever the dialog puts it.
                shown = Texts(d);
                Dialogs.FindButton(d, b => b.Text == "OK").PerformClick();
            });

            ExceptionHandlerResult result = new WebExceptionHandler(new WebException("The server did not answer")).Handle();

            Assert.Equal(ExceptionHandlerResult.Exit, result);
            Assert.Contains("check your internet connection", shown);
        }

        private static string Texts(Control control)
        {
            // Each control adds its own text and a newline, then its children's text, depth first.
            string text = control.Text + "\n";
            foreach (Control child in control.Controls)
                text += Texts(child);
            return text;
        }
    }
}
