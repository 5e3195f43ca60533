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
        public void TaskMessageReturnsTheCommandLinkClicked()
        {
            Dialogs.ClickTaskButton(102);

            int result = ObrabexTasks.ShowTaskMessage(TaskDialogIcon.Warning, "Extract problem", "There was a problem", null,
                TaskDialogCommonButtons.None, new[] { new TaskDialogButton(101, "Retry"), new TaskDialogButton(102, "Skip") }, null, true, true);

            Assert.Equal(102, result);
        }

        [Fact]
        public void CommonButtonIsReturnedAsItsDialogResult()
        {
            var dialog = new SdxTaskDialog(TaskDialogIcon.Help, "Confirm signout") { CommonButtons = TaskDialogCommonButtons.YesNo };
            Dialogs.ClickTaskButton((int)DialogResult.No);

            Assert.Equal(DialogResult.No, dialog.ShowDialog());
        }

        [Fact]
        public void ClosedDialogChoosesNoneOfItsButtons()
        {
            // As Windows' dialog, one that may be cancelled answers IDCANCEL: the support tool's
            // restart prompt gives Restart the id 0.
            Dialogs.WhenShown<EmulateTaskDialog>(d => d.Close());
            Assert.Equal((int)DialogResult.Cancel, ObrabexTasks.ShowTaskMessage(TaskDialogIcon.Information, "Switch Restart", "Restart now?", null,
                TaskDialogCommonButtons.None, new[] { new TaskDialogButton(0, "Restart"), new TaskDialogButton(1, "Later") }, null, true, true));

            // The package access handler's Sign in has the id 2.
            var dialog = new SdxTaskDialog(TaskDialogIcon.Error, "Sign in to open this package");
            dialog.Buttons.Add(new TaskDialogButton(2, "Sign in"));
            Dialogs.WhenShown<EmulateTaskDialog>(d => d.Close());
            dialog.ShowDialog();
            Assert.Equal(0, dialog.TaskDialogResult);
        }

        [Fact]
        public void ActionHandlerKeepsTheDialogOpenUntilItAgrees()
        {
            var actions = new Actions();
            var dialog = new SdxTaskDialog(TaskDialogIcon.Error, "Access denied") { ActionHandler = actions };
            dialog.Buttons.Add(new TaskDialogButton((int)SdxTaskButtons.RequestAccess, "Request access"));
            dialog.Buttons.Add(new TaskDialogButton(1001, "Close this window"));
            // The first click is kept by the handler; the dialog stays and takes the second one.
            Dialogs.WhenShown<EmulateTaskDialog>(d =>
            {
                Dialogs.FindButton(d, b => Equals(b.Tag, (int)SdxTaskButtons.RequestAccess)).PerformClick();
                Dialogs.FindButton(d, b => Equals(b.Tag, 1001)).PerformClick();
            });

            dialog.ShowDialog();

            Assert.Equal(new[] { (int)SdxTaskButtons.RequestAccess, 1001 }, actions.Clicked.ToArray());
            Assert.Equal(1001, dialog.TaskDialogResult);
        }

        [Fact]
        public void AccessDeniedHandlerRetriesOnlyWhenTryAgainIsChosen()
        {
            var request = new MountRequest { MediaLabel = "Plans", Medium = MountMedium.Container };
            var denied = new AccessDeniedException("You may not open this package", "details", "Retry", "RequestAccess");

            Dialogs.ClickTaskButton((int)SdxTaskButtons.Retry);
            Assert.Equal(ExceptionHandlerResult.Retry, new AccessDeniedExceptionHandler(request, denied).Handle());

            Dialogs.WhenShown<EmulateTaskDialog>(d => d.Close());
            Assert.Equal(ExceptionHandlerResult.Exit, new AccessDeniedExceptionHandler(request, denied).Handle());
        }

        [Fact]
        public void ErrorHandlerShowsTheErrorAndExits()
        {
            string shown = null;
            Dialogs.WhenShown<EmulateTaskDialog>(d =>
            {
                shown = Texts(d);
                Dialogs.FindButton(d, b => b.Text == "OK").PerformClick();
            });

            ExceptionHandlerResult result = new WebExceptionHandler(new WebException("The server did not answer")).Handle();

            Assert.Equal(ExceptionHandlerResult.Exit, result);
            Assert.Contains("check your internet connection", shown);
        }

        private static string Texts(Control control)
        {
            string text = control.Text + "\n";
            foreach (Control child in control.Controls)
                text += Texts(child);
            return text;
        }

        private class Actions : ITaskDialogActions
        {
            public readonly System.Collections.Generic.List<int> Clicked = new System.Collections.Generic.List<int>();

            public bool ProcessCommandButton(int id, ActiveTaskDialog dialog, IWin32Window parent)
            {
                Clicked.Add(id);
                return id != (int)SdxTaskButtons.RequestAccess;
            }

            public bool ProgressUpdate(ActiveTaskDialog dialog, TaskDialogNotificationArgs args)
            {
                return false;
            }

            public bool LinkClicked(string url)
            {
                return false;
            }
        }
    }
}
