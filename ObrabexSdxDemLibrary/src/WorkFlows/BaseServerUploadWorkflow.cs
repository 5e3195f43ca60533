using System;
using System.Windows.Forms;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.DemLibrary.Pages;
using Obrabex.Sdx.DemLibrary.Tasks;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using System.ComponentModel;
using System.Diagnostics;

namespace Obrabex.Sdx.DemLibrary.WorkFlows
{
    class BaseServerUploadWorkflow : SdxContainerCreationWorkFlowBase
    {
        protected readonly StartUploadAction _startUpload = new StartUploadAction();

        /// <summary>
        /// Skips the upload page when the package build failed, was cancelled or produced an
        /// invalid size. The same flag is passed to the upload action so it does not start.
        /// </summary>
        protected void StartUpload_BeforeActive(object sender, CancelEventArgs e)
        {
            e.Cancel = CreateContainerTask.Error != null || CreateContainerTask.Cancelled || !CreateContainerTask.ContainerSizeValid;

            _startUpload.Cancelled = e.Cancel;
        }

        /// <summary>
        /// Opens the outbox through the registered switch: URI scheme (off Windows, My Packages with
        /// the URL). Any failure to start it shows an error dialog centred over the wizard instead
        /// of propagating.
        /// </summary>
        protected void OnOpenOutbox(object sender, EventArgs args)
        {
            try
            {
                Obrabex.Sdx.Common.CommonToolBox.StartProcess("switch://library?folder=Outbox", null);
            }
            catch
            {
                SdxTaskDialog dialog = new SdxTaskDialog(TaskDialogIcon.Error, "Failed to open package library", "There was an internal error starting the Switch package library");
                dialog.FormStartPosition = FormStartPosition.CenterParent;
                dialog.ShowDialog(this.Wizard);
            }
        }
    }
}
