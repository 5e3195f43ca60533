/*
 * Builds the project's SDX container at the file name in its container settings, using
 * SDXPackager. Progress and per-item create errors from the packager are forwarded. If Create
 * throws, the partly written file is deleted and the exception is rethrown. Each create error is
 * shown to the user in a PackageErrorForm, and a SkipAll answer is remembered so that later errors
 * are skipped without asking again.
 */
using System;
using System.IO;
using Obrabex.Sdx.DemLibrary.Packagers;
using Obrabex.Sdx.DemLibrary.Properties;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.DemLibrary.Pages;

namespace Obrabex.Sdx.DemLibrary.Tasks
{
    /// <summary>
    /// Create a temporary sdx archive.  Pass to client to burner.
    /// </summary>
    internal sealed class CreateSdxContainerTask  : CreateContainerTask
    {
        #region Private members
        /// <summary>
        /// Stays at its default until the user picks SkipAll, and then holds SkipAll for the rest
        /// of this task's life.
        /// </summary>
        private CancelEventResult _cancelEventResult;
        #endregion

        #region Methods

        protected override void RunTask()
        {
            // Project must be an SDXProjectBase; otherwise the as-cast yields null and reading
            // ContainerSettings throws.
            if (string.IsNullOrEmpty((Project as Obrabex.Sdx.Project.SDXProjectBase).ContainerSettings.FileName))
            {
                throw new InvalidOperationException(Resources.NoSuitableTempLocationMsg);
            }

            using (var packager = new SDXPackager(Project, DemResolver))
            {
                // Attached before Create so that errors and progress raised during it reach this
                // task.
                packager.CreateError += Packager_CreateError;
                packager.ReportProgress += packager_ReportProgress;
                try
                {
                    packager.Create();
                }
                catch
                {
                    // Removes the partial file first; the bare throw then rethrows the original
                    // exception with its stack.
                    OnError();
                    throw;
                }
            }
        }

        private void OnError()
        {
            // A delete is tried only when a name is set and the file exists, and a failed delete
            // is ignored so that the packaging exception is the one that propagates.
            if (!string.IsNullOrEmpty((Project as Obrabex.Sdx.Project.SDXProjectBase).ContainerSettings.FileName) && File.Exists((Project as Obrabex.Sdx.Project.SDXProjectBase).ContainerSettings.FileName))
            {
                try
                {
                    File.Delete((Project as Obrabex.Sdx.Project.SDXProjectBase).ContainerSettings.FileName);
                }
                catch
                {

                }
            }
        }

        private void Packager_CreateError(object sender, Obrabex.Sdx.Project.ContainerCreateCancelEventArgs e)
        {
            if(_cancelEventResult == CancelEventResult.SkipAll)
            {
                // A skip all action was already selected
                e.Result = CancelEventResult.SkipAll;
                e.Handled = true;
                return;
            }

            // e.Result is read right after this call and is taken as the user's choice from the
            // form.
            var packageErrorForm = new PackageErrorForm(e);
            _progressPage.InvokeOnUIThread(packageErrorForm);
            // Handled stays false only for Retry; every other answer marks the error as handled.
            e.Handled = (e.Result != CancelEventResult.Retry);
            if(e.Result == CancelEventResult.SkipAll)
            {
                _cancelEventResult = CancelEventResult.SkipAll;
            }
        }
        #endregion  
    }
}
