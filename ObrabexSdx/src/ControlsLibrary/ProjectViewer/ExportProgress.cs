/*
 * Tracks the progress of a file extract and shows it in a task dialog. UpdateProgress records the
 * total, bytes done and a stopwatch. Once more than a second has passed and an estimate exists, it
 * asks the owner once, through BeginInvoke, to open the dialog, passing this object as the
 * dialog's action handler. From then on, the dialog's Timer notifications read the shared fields
 * to update the text and bar, and close the dialog once ExtractComplete has arrived. The dialog's
 * Cancel button sets a flag that the next progress callback turns into a cancel request.
 * FileExists and IOException ask the user how to handle a file conflict or a failed write.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Project;
using IWin32Window = System.Windows.Forms.IWin32Window;

namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
    /// <summary>
    /// Reports progross on a file extract by showing a task dialog
    /// </summary>
    public class ExportProgress : IExtractProgress, ITaskDialogActions
    {
        /// <summary>
        /// Custom button ids for the IOException dialog; the switch at the end of that method maps
        /// them back to a result.
        /// </summary>
        private const int IgnoreButtonId = 1;
        private const int RetryButtonId = 2;
        private const int CancelButtonId = 3;

        /// <summary>
        /// Created only at ExtractStart, so every other callback, and the dialog timer, depends on
        /// ExtractStart having come first.
        /// </summary>
        private Stopwatch _timer;
        /// <summary>
        /// Kept in bytes, but the dialog sees them divided by 1024, so the progress bar's int range
        /// holds larger extracts.
        /// </summary>
        private long _totalBytes;
        private long _bytesDone;
        private readonly object _lock = new object();
        /// <summary>
        /// Set once and never reset, so each instance opens at most one progress dialog.
        /// </summary>
        private bool _progressShowing;
        private readonly SDXProjectViewer _owner;
        private string _currentFile;
        /// <summary>
        /// Written by the extract callback and read by the dialog's Timer notification, which
        /// closes the dialog when it becomes true.
        /// </summary>
        private bool _done;

        public ExportProgress(SDXProjectViewer owner)
        {
            _owner = owner;
        }

        private bool _cancelled;
        /// <summary>
        /// After the user picks a "for all" choice (OK or Ignore), later conflicts reuse it without
        /// prompting.
        /// </summary>
        private FileConflictResult _existsSession;

    #region IExtractProgress Members

        public void UpdateProgress(ExtractProgressInfo progressInfo)
        {
            switch (progressInfo.Operation)
            {
                // Resets the counters and starts timing, so the speed is measured from the real
                // start of the extract.
                case ExtractOperation.ExtractStart: //we haven't started yet, gernerate a total
                    _totalBytes = progressInfo.TotalBytes;
                    _bytesDone = 0;
                    _timer = Stopwatch.StartNew();
                    break;
                case ExtractOperation.ExtractProgress:
                    // The cancel request from the dialog reaches the extractor only here, on the
                    // next progress report.
                    if (_cancelled)
                    {
                        progressInfo.Cancel = true;
                        break;
                    }

                    _currentFile = progressInfo.Node.Name;
                    // The lock makes the test-and-set of _progressShowing happen once, even if
                    // progress is reported from more than one thread.
                    lock (_lock)
                    {
                        ShowProgressDialog();
                    }

                    // Updated after the show check, so the first report still sees zero bytes done
                    // and never opens the dialog by itself.
                    _bytesDone = progressInfo.BytesDone;
                    break;
                case ExtractOperation.ExtractComplete:
                    _timer.Stop();
                    _done = true;
                    break;
            }
        }

        /// <summary>
        /// Calculates remaining time based on how much time has passed and how much of the extract is done
        /// </summary>
        /// <returns></returns>
        private long GetEstimatedRemaining()
        {
            TimeSpan elapsed = TimeSpan.FromMilliseconds(_timer.ElapsedMilliseconds);

            long done = _bytesDone;
            // Avoids dividing by zero before any bytes or time have been counted; the caller
            // treats 0 as "no estimate yet".
            if (done > 0 && elapsed != TimeSpan.Zero)
            {
                // Worked example: 50,000,000 bytes done in 10 s gives 5,000,000 bytes per second,
                // so 150,000,000 bytes still to go estimates 30 s. The speed is truncated to an
                // int, and a rate below one byte per second is counted as one byte per second.
                int speedBytesPerSec = Math.Max(1, (int) (done/elapsed.TotalSeconds));

                // The result is in whole seconds, because the speed is in bytes per second.
                long estimatedSecondsRemaining = (_totalBytes - _bytesDone)/speedBytesPerSec;

                return estimatedSecondsRemaining;
            }
            else
            {
                return 0;
            }
        }

        private void ShowProgressDialog()
        {
            double secondsSoFar = _timer.Elapsed.TotalSeconds;
            long estTimeRemaining = GetEstimatedRemaining();

            // Both conditions keep short extracts quiet: an extract that finishes within a second,
            // or one with nothing left to do, never shows a dialog.
            if (!_progressShowing && secondsSoFar > 1 /*enough time to calculate a progress*/ && estTimeRemaining > 0)
            {
                //we want to show progress:
                _progressShowing = true;

                // BeginInvoke returns at once, so the extract carries on while the owner builds
                // the dialog; the range is sent in kilobytes.
                _owner.BeginInvoke(new ShowProgress(_owner.ShowTaskDialogProgress), TaskDialogIcon.BoxArrowOut, "Extracting files",
                                  "Please wait..", "Extracting", this, (int) (_totalBytes/1024));
            }
        }

        #endregion IExtractProgress Members

        #region ITaskDialogActions Members

        /// <summary>
        /// Only the Cancel id has an effect here; other ids leave the extract running.
        /// </summary>
        public bool ProcessCommandButton(int id, ActiveTaskDialog dialog, IWin32Window parent)
        {
            // cancel the extract operation, so the 
            // progress callback will return CANCEL
            // when it is next called.
            if (id == (int) DialogResult.Cancel)
            {
                _cancelled = true;
            }

            return true;
        }

        public bool ProgressUpdate(ActiveTaskDialog dialog, TaskDialogNotificationArgs args)
        {
            switch (args.Notification)
            {
                case TaskDialogNotification.Created:
                    // The range is in kilobytes; for example, 10,485,760 bytes gives a range of 0
                    // to 10,240.
                    dialog.SetProgressBarRange(0, (int) (_totalBytes/1024));
                    dialog.UpdateContent("Please wait...");
                    break;
                case TaskDialogNotification.Timer:
                    // Each timer tick refreshes the estimate, the file name and the bar, or closes
                    // the dialog once the extract has finished.
                    if (!_done)
                    {
                        dialog.UpdateContent(string.Format("About {0}", CommonToolBox.FormatTimeSpan(TimeSpan.FromSeconds(GetEstimatedRemaining()))));
                        dialog.UpdateExpandedInformation(string.Format("Extracting file {0}", _currentFile));
                        // Divided by 1024 to match the kilobyte range set on Created.
                        dialog.SetProgressBarPosition((int) (_bytesDone/1024));
                    }
                    else
                    {
                        dialog.Close();
                    }
                    break;
            }

            return true;
        }

        //ignore
        public bool LinkClicked(string Url)
        {
            return true;
        }

        #endregion ITaskDialogActions Members

        #region IExtractProgress Members note: these can be called by the background worker ... so it needs to make sure that the UI is invoked.

        /// <summary>
        /// Pausing the stopwatch keeps the time spent waiting on the user out of the speed used for
        /// the remaining-time estimate.
        /// </summary>
        public FileConflictResult FileExists(IFileNode sourceNode, System.IO.FileInfo destFileInfo)
        {
            //stop the export progress timer because otherwise it will declare that the extract is too slow
            _timer.Stop();
            FileConflictResult result;

            if (_existsSession != FileConflictResult.Unspecified)
            {
                //if we already have a session decision use that. (then start the export time and return
                _timer.Start();
                return _existsSession;
            }

            // Invoke blocks this thread until the owner's replace prompt returns an answer.
            DialogResult existsResult =
                (DialogResult) _owner.Invoke(new ShowFileReplace(_owner.OnShowFileReplace), sourceNode, destFileInfo);
            // Yes and No apply to this file only, while OK and Ignore also store their choice for
            // the rest of the session.
            switch (existsResult)
            {
                case DialogResult.Yes:
                    result = FileConflictResult.ReplaceFile;
                    break;
                case DialogResult.Cancel:
                    result = FileConflictResult.CancelExport;
                    break;
                case DialogResult.No:
                    result = FileConflictResult.RenameFile;
                    break;
                case DialogResult.Ignore:
                    result = FileConflictResult.RenameFile;
                    _existsSession = FileConflictResult.RenameFile;
                    break;
                case DialogResult.OK:
                    result = FileConflictResult.ReplaceFile;
                    _existsSession = FileConflictResult.ReplaceFile;
                    break;
                // Any other answer returns Unspecified and stores nothing, so the next conflict
                // prompts again.
                default:
                    result = FileConflictResult.Unspecified;
                    break;
            }

            _timer.Start();
            return result;
        }

        public FileConflictResult IOException(string fileName, Exception exception)
        {
            // Only these three buttons are shown, because the common buttons are set to None.
            TaskDialogButton[] buttons = new[]
                                             {
                                                 new TaskDialogButton(IgnoreButtonId, "Ignore"),
                                                 new TaskDialogButton(RetryButtonId, "Retry"),
                                                 new TaskDialogButton(CancelButtonId, "Cancel")
                                             };

            int dlgResult = ObrabexTasks.ShowTaskMessage(TaskDialogIcon.Warning, "Extract problem",
                                                        string.Format("There was a problem extracting {0}", fileName),
                                                        exception.Message,
                                                        TaskDialogCommonButtons.None, buttons);

            // Ignore skips the failed file by renaming it, and any other result, such as closing
            // the dialog, cancels the whole export.
            switch (dlgResult)
            {
                case IgnoreButtonId:
                    return FileConflictResult.RenameFile;
                case RetryButtonId:
                    return FileConflictResult.TryAgain;
                default:
                    return FileConflictResult.CancelExport;
            }
        }

        #endregion
    }

    /// <summary>
    /// A simple IWin32Window wrapper that lets us show child windows using a handle as the parent
    /// </summary>
    public class WindowHandleWrapper : IWin32Window
    {
        /// <summary>
        /// Holds a raw window handle so it can be passed wherever an IWin32Window owner is needed.
        /// </summary>
        public WindowHandleWrapper(IntPtr handle)
        {
            Handle = handle;
        }

        #region IWin32Window Members

        public IntPtr Handle { get; private set; }

        #endregion
    }
}
