/*
 * Gives derived workflows one shared container creation task and turns its Starting and Complete
 * events into overridable hooks. The start hook copies the current Project and DemResolver into
 * the task, so overrides must call the base before they rely on those values; the complete hook
 * does nothing by default. OnSavePackage lets the user copy the written container file to a chosen
 * .switch path.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Obrabex.Sdx.DemLibrary.Tasks;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.DemLibrary.WorkFlows
{
    internal abstract class SdxContainerCreationWorkFlowBase : DemWizardWorkFlow
    {
        private readonly CreateSdxContainerTask _task = new CreateSdxContainerTask();

        protected SdxContainerCreationWorkFlowBase()
        {
            _task.Starting += TaskStarting;
            _task.Complete += TaskComplete;
        }

        private void TaskComplete(object sender, EventArgs e)
        {
            OnCreationTaskComplete(e);
        }

        private void TaskStarting(object sender, CancelEventArgs e)
        {
            OnCreationTaskStarting(e);
        }

        protected virtual void OnCreationTaskStarting(CancelEventArgs e)
        {
            _task.Project = Project;
            _task.DemResolver = DemResolver;
        }

        protected virtual void OnCreationTaskComplete(EventArgs e)
        {
        }

        public CreateSdxContainerTask CreateContainerTask => _task;

        /// <summary>
        /// Saves a copy of the written package where the user chooses.
        /// </summary>
        protected void OnSavePackage(object sender, EventArgs args)
        {
            using (var dialog = new SaveFileDialog { Filter = "Obrabex Switch Container (*.switch)|*.switch", FileName = Project.ProjectLabel + ".switch" })
            {
                // If the dialog is cancelled, nothing is copied; otherwise File.Copy overwrites
                // any existing file at the chosen path.
                if (dialog.ShowDialog(Wizard) == DialogResult.OK)
                    System.IO.File.Copy(Project.ContainerSettings.FileName, dialog.FileName, true);
            }
        }
    }
}
