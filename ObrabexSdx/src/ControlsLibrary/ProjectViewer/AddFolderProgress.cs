/*
 * Reports progress while folders are added to a project and answers the file conflicts raised
 * during that work. Started starts a stopwatch and a one-second timer. Each tick shows a progress
 * task dialog once more than two seconds have passed and refreshes the remaining-time estimate
 * from files per second. NodeAdded counts files and folders under a lock, and the dialog's
 * ProgressUpdate callbacks read those counts to set the bar and text. Complete marks the work
 * done, so the dialog closes on its next Timer notification. Existing files and folders are
 * resolved by an inner ProjectConflictResolver with the stopwatch paused; modified, missing and
 * failed files are skipped.
 */
using System;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Project;
using System.Windows.Forms;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using System.Diagnostics;

namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
    internal class AddFolderProgress : IFolderAddProgress, IConflictResolver, ITaskDialogActions
    {
        /// <summary>
        /// Guards the counters, the estimate and the locked check in ShowDialog.
        /// </summary>
        private readonly object _lock = new object();
        private bool _progressShowing;
        private bool _preparing;
        private bool _cancelled;
        private int _fileCount, _folderCount;
        private int _totalFiles;
        private Stopwatch _stopWatch;
        /// <summary>
        /// Elapsed is raised on a thread-pool thread, so ShowDialog hands the dialog to the viewer
        /// with BeginInvoke.
        /// </summary>
        private System.Timers.Timer _showDialogTimer;
        /// <summary>
        /// Recomputed on each timer tick and read by ProgressUpdate.
        /// </summary>
        private int _estimatedRemainingSeconds;
        private bool _done;
        private bool _paused = false;

        readonly ProjectConflictResolver _innerResolver;
        readonly SDXProjectViewer UIViewer;

        public AddFolderProgress(SDXProjectViewer viewer)
        {
            this.UIViewer = viewer;
            _innerResolver = new ProjectConflictResolver(viewer);

            _showDialogTimer = new System.Timers.Timer(1000);
            _showDialogTimer.Elapsed += OnShowDialog;
        }

        #region Public Methods

        /// <summary>
        /// While paused, ShowDialog does not open the dialog; counting and timing continue.
        /// </summary>
        public void Pause()
        {
            _paused = true;
        }

        public void Continue()
        {
            _paused = false;
        }

        #endregion

        #region Private Methods

        private void OnShowDialog(object sender, System.Timers.ElapsedEventArgs e)
        {            
            // The dialog is requested only after more than 2000 ms; ShowDialog itself ensures it
            // opens just once.
            if (_stopWatch.ElapsedMilliseconds > 2000)
                ShowDialog(null);

            lock (_lock)
            {
                if (_fileCount > 0)
                {
                    // The rate is truncated to whole files per second. For example, 250 files in
                    // 4.2 s gives 59, and with 1000 files in total the estimate is (1000-250)/59 =
                    // 12 s. Below one file per second, the previous estimate is kept.
                    int filesPerSecond = (int)(_fileCount / _stopWatch.Elapsed.TotalSeconds);
                    if (filesPerSecond > 0)
                        _estimatedRemainingSeconds = (_totalFiles - _fileCount) / filesPerSecond;
                }
            }
        }

        #endregion

        #region IItemAddProgress Members

        public void SetTotalFiles(int fileCount)
        {
            _totalFiles = fileCount;
        }

        public void NodeAdded(Obrabex.Sdx.Container.INode n)
        {
            // Any added node ends the preparing phase.
            _preparing = false;

            lock (_lock)
            {
                if (n is IDirectoryNode)
                    _folderCount++;
                else
                    _fileCount++;
            }
        }

        public void Started()
        {
            _cancelled = false;
            // The stopwatch is created here, and the timer handler, Preparing, Complete and the
            // conflict methods all read it.
            _stopWatch = Stopwatch.StartNew();
            _showDialogTimer.Start();            
        }

        public void Preparing()
        {
            _preparing = true;
            if (_stopWatch.Elapsed.Milliseconds == 2000)
                ShowDialog(null);
        }

        public void Complete()
        {
            _done = true;
            // Disposing the timer stops the ticks. The dialog closes itself on its next Timer
            // notification once _done is set.
            _showDialogTimer.Dispose();
            _stopWatch.Stop();
        }

        public bool Cancelled{get{return _cancelled;}}

        public void AccessDenied(string message)
        {
            _innerResolver.AccessDenied(message);
        }

        #endregion
   

        #region IConflictResolver Members

        void ShowDialog(object stateInfo)
        {
            // The unlocked test skips the lock once the dialog is showing; the locked test keeps
            // two ticks from both opening it.
            if (!_progressShowing)
            {

                lock (_lock)
                {
                    //Check whether to show progress again with lock acquired
                    if (!_progressShowing && !_paused)
                    {
                        _progressShowing = true;
                        // This progress object itself is handed to the viewer along with the file
                        // total.
                        UIViewer.BeginInvoke(new ShowProgress(UIViewer.ShowTaskDialogProgress), new object[]
                        {
                            TaskDialogIcon.BoxArrowIn,
                            "Adding files and folders", "Please wait..", 
                            String.Empty, this, _totalFiles 
                        });
                    }
                }
            }
        }

        public FileConflictResult LastOperationResult
        {
            get { return _innerResolver.LastOperationResult; }
        }

        /// <summary>
        /// Modified and missing files are skipped without asking.
        /// </summary>
        public FileConflictResult FileModified(IFileNode file)
        {
            return FileConflictResult.Skip;
        }

        public FileConflictResult FileMissing(IFileNode file)
        {
            return FileConflictResult.Skip;
        }

        #endregion

        #region ITaskDialogActions Members

        public bool ProcessCommandButton(int id, ActiveTaskDialog dialog, IWin32Window parent)
        {
            // Only the Cancel button sets the flag exposed through Cancelled.
            if (id == (int)DialogResult.Cancel)
                _cancelled = true;

            return false;
        }

        public bool ProgressUpdate(ActiveTaskDialog dialog, TaskDialogNotificationArgs args)
        {
            switch (args.Notification)
            {
                case TaskDialogNotification.Created:
                    // When the dialog is created, the bar's range runs from 0 to the total file
                    // count.
                    dialog.SetProgressBarRange(0, _totalFiles);
                    dialog.UpdateContent("Please wait...");
                    break;

                case TaskDialogNotification.Timer:

                    // While work is running, the text and bar are refreshed on each timer
                    // notification; once Complete has run, the next notification closes the
                    // dialog.
                    if (!_done)
                    {
                        // While preparing, only the text changes and the bar is left as it is.
                        if (_preparing)
                            dialog.UpdateContent("Preparing...");
                        else
                        {
                            dialog.SetProgressBarRange(0, _totalFiles);
                            // Uses whole seconds, so the first second shows no estimate, and the
                            // divisions below never use a zero divisor.
                            long totalSeconds = (long)_stopWatch.Elapsed.TotalSeconds;

                            if (totalSeconds != 0)
                            {
                                // For example, 250 files after 4 whole seconds gives 62; a rate of
                                // 0 leaves the text and bar unchanged.
                                long filesPerSecond = _fileCount / totalSeconds;

                                if (filesPerSecond != 0)
                                {
                                    // The remaining time shown comes from the estimate stored on
                                    // the last timer tick, not from the rate computed here.
                                    TimeSpan ts = TimeSpan.FromSeconds(_estimatedRemainingSeconds);
                                    dialog.UpdateContent(
                                        string.Format("About {0} remaining", Common.CommonToolBox.FormatTimeSpan(ts)));

                                    dialog.SetProgressBarPosition(_fileCount);
                                }
                            }
                        }
                    }
                    else
                        dialog.Close();
                    break;
            }
            // Returns true for every notification.
            return true;
        }

        #endregion

        #region ITaskDialogActions Members


        public bool LinkClicked(string Url)
        {
            return false;
        }

        #endregion

        public FileConflictResult FileAddError(string path, Exception error)
        {
            return FileConflictResult.Skip;
        }


        #region IConflictResolver Members

        public FileConflictResult FileExists(string fileName, string file1Modified, string file1Size, string file2Modified, string file2Size)
        {
            // The stopwatch is paused while the inner resolver handles the conflict, so that time
            // does not lower the files-per-second rate.
            _stopWatch.Stop();
            FileConflictResult ret = _innerResolver.FileExists(fileName, file1Modified, file1Size, file2Modified, file2Size);
            _stopWatch.Start();

            return ret;
        }

        public FileConflictResult FolderExists(string folderName)
        {
            FileConflictResult ret;

            // Unlike FileExists, this holds _lock for the whole call, so timer ticks and NodeAdded
            // wait on the lock until it returns.
            lock (_lock)
            {
                _stopWatch.Stop();
                ret = _innerResolver.FolderExists(folderName);
                _stopWatch.Start();
            }

            return ret;
        }

        #endregion

    }
}
