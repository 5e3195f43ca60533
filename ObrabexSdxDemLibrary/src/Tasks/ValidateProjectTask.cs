/*
 * Runs a one-time validation of an SDXProject behind a marquee progress page and acts as the
 * conflict resolver the project calls back during ValidateFiles. Only missing files ask the user.
 * That callback posts a dialog to the context captured at construction and blocks on an event
 * until the dialog closes. A "remove all" answer is remembered, so later missing files skip the
 * dialog. The other callbacks answer without prompting, and Result records success, failure or
 * cancellation.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.DemLibrary.Pages;
using Obrabex.Sdx.Project;
using System;
using System.Threading;

namespace Obrabex.Sdx.DemLibrary.Tasks
{
    internal sealed class ValidateProjectTask : TaskElement, IConflictResolver
    {
        private readonly SDXProject _project;
        private readonly AsyncOperation _asyncOperation;
        private readonly ProgressPage _progressPage = new ProgressPage();
        private FileConflictResult? _sessionResult;
        private bool _hasRun = false;
        public ValidateProjectTask(SDXProject project)
        {
            if (project == null)
                throw new ArgumentNullException("project");
            _project = project;
            // Captures the current synchronization context so that FileMissing can post its dialog
            // back to the thread that built the task.
            _asyncOperation = AsyncOperationManager.CreateOperation(null);
            Page = _progressPage;
            _progressPage.ProgressBarStyle = ProgressBarStyle.Marquee;
            _progressPage.Information = "Validating package. Please wait...";
            _progressPage.WizardTitle = "Validating Package";
            _progressPage.WizardDescription = "Please wait while you files are verified and scanned.";
        }

        protected override void RunTask()
        {
            // A second run returns at once and keeps the first Result.
            if (_hasRun)
                return;
            if (_project.FileCount == 0 && _project.FolderCount == 0)
            {
                Result = ValidateResult.Succeeded;
            }
            else
            {
                try
                {
                    _project.ValidateFiles(this);

                    // A project that still has no files or folders after validation counts as
                    // failed. A project that was empty before validation succeeds without calling
                    // ValidateFiles.
                    if (_project.FileCount <= 0 && _project.FolderCount <= 0)
                    {
                        Result = ValidateResult.Failed;
                    }
                    else
                    {
                        Result = ValidateResult.Succeeded;
                    }
                }
                catch (OperationCanceledException)
                {
                    Result = ValidateResult.Cancelled;
                }
            }

            _hasRun = true;
           
        }

        public FileConflictResult LastOperationResult
        {
            get
            {
                // With no remembered session answer, Insert is reported.
                if(!_sessionResult.HasValue)
                    return FileConflictResult.Insert;
                return _sessionResult.Value;
            }
        }

        #region IConflictResolver Members

        public FileConflictResult FileModified(IFileNode file)
        {
            return FileConflictResult.Insert;
        }

        public FileConflictResult FileMissing(IFileNode file)
        {
            FileConflictResult result = FileConflictResult.Insert;

            //wait for the dialog to be displayed
            ManualResetEvent _event = new ManualResetEvent(false);
            // Once the user has chosen Yes ("remove all"), every later missing file returns
            // RemoveProjectEntry without showing another dialog.
            if(_sessionResult.HasValue)
                return _sessionResult.Value;
            // The delegate runs on the captured context while this thread waits. This method must
            // therefore run on a different thread, because WaitOne blocks until the delegate sets
            // the event.
            _asyncOperation.Post(delegate(object o)
            {

                ConflictResolverDialog cf = new ConflictResolverDialog(file);              
                // Any dialog result other than OK, Yes or Cancel leaves result as Insert.
                switch (cf.ShowDialog())
                {
                    case DialogResult.OK: //remove this instance
                        result = FileConflictResult.RemoveProjectEntry;
                        break;
                    case DialogResult.Yes://remove all instances!
                        result = FileConflictResult.RemoveProjectEntry;
                        _sessionResult = FileConflictResult.RemoveProjectEntry;
                        break;
                    case DialogResult.Cancel:
                         result = FileConflictResult.Cancel;                       
                        break;

                }
                _event.Set();
            }, null);
            _event.WaitOne();
            return result;
        }

    

        public FileConflictResult FileExists(string fileName, string file1Modified, string file1Size, string file2Modified, string file2Size)
        {
            return FileConflictResult.Insert;
        }

        public FileConflictResult FolderExists(string folderName)
        {
            return FileConflictResult.Insert;
        }
        #endregion

        public ValidateResult Result { get; private set; }


        public void AccessDenied( string message)
        {
        }

        public FileConflictResult FileAddError(string path, Exception error)
        {
            
            // A file that fails to be added is answered with Skip.
            return FileConflictResult.Skip;
        }
    }
}
