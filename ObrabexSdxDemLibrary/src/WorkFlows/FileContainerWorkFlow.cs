/*
 * Runs the location page, container creation, registration and the summary, in that order. The
 * chosen file name is copied into the project when creation starts. Completion of creation decides
 * whether registration runs. With AutoClose and full success the summary is skipped and the wizard
 * closes with OK; otherwise the summary lists the outcome.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.DemLibrary.Pages;
using Obrabex.Sdx.DemLibrary.Properties;
using Obrabex.Sdx.DemLibrary.Tasks;

namespace Obrabex.Sdx.DemLibrary.WorkFlows
{
    /// <summary>
    /// Workflow that saves the package as a container file where the user chooses, then registers
    /// it.
    /// </summary>
    internal sealed class FileContainerWorkFlow : SdxContainerCreationWorkFlowBase
    {
        private readonly SelectPackageLocationPage _locationPage = new SelectPackageLocationPage();
        private readonly RegisterPackageAction _registerPackage = new RegisterPackageAction();

        public FileContainerWorkFlow()
        {
            // Kept local so its BeforeActive can be attached below.
            PageElement summaryElement = new PageElement(SummaryPage);
            Elements.Add(new PageElement(_locationPage));
            Elements.Add(CreateContainerTask);
            Elements.Add(_registerPackage);
            Elements.Add(summaryElement);

            _locationPage.PageActive += LocationPage_PageActive;
            summaryElement.BeforeActive += SummaryElement_BeforeActive;
            SummaryPage.PageActive += SummaryPage_PageActive;
        }

        private void LocationPage_PageActive(object sender, EventArgs e)
        {
            // Set on every activation, so a label changed after going Back is picked up.
            _locationPage.PackageSize = Project.Size;
            _locationPage.SetDefaultFileName(Project.ProjectLabel);
            // The package is written after this page, so it leads on (and is validated) with Next
            // rather than ending the wizard with Finish.
            Wizard.SetWizardButtons(WizardButtons.Back | WizardButtons.Next);
        }

        protected override void OnCreationTaskStarting(CancelEventArgs e)
        {
            base.OnCreationTaskStarting(e);
            // Read when creation starts, after the location page was passed with Next.
            Project.ContainerSettings.FileName = _locationPage.FileName;
        }

        protected override void OnCreationTaskComplete(EventArgs e)
        {
            // Registration is cancelled when creation was cancelled or failed; the project is
            // still handed over either way.
            _registerPackage.Cancelled = CreateContainerTask.Cancelled || CreateContainerTask.Error != null;
            _registerPackage.Project = Project;
        }

        private void SummaryElement_BeforeActive(object sender, CancelEventArgs e)
        {
            // Closing automatically needs creation and registration to have succeeded; e.Cancel
            // keeps the summary from showing.
            if (AutoClose && CreateContainerTask.Error == null && !CreateContainerTask.Cancelled && _registerPackage.Error == null)
            {
                e.Cancel = true;
                Wizard.DialogResult = DialogResult.OK;
                Wizard.Close();
            }
        }

        private void SummaryPage_PageActive(object sender, EventArgs e)
        {
            // Cleared first, so a repeated activation starts from an empty list.
            SummaryPage.ClearAll();
            // Checked before errors, so a cancelled run shows only the abort line.
            if (CreateContainerTask.Cancelled)
            {
                SummaryPage.AddSummaryItem(Resources.warning1616, "User aborted");
                return;
            }
            // A creation error wins; a registration error is shown only when creation succeeded.
            Exception error = CreateContainerTask.Error ?? _registerPackage.Error;
            if (error != null)
            {
                SummaryPage.AddSummaryItem(Resources.error1616, "There was a problem creating the package");
                SummaryPage.AddSummaryItem(Resources.error1616, error.Message);
                return;
            }
            SummaryPage.AddDefaultSummaryItems(CreateContainerTask.Duration, Project);
            SummaryPage.AddSummaryItem(Resources.check1616, "The package was saved to " + Project.ContainerSettings.FileName);
            SummaryPage.AddActionItem(Resources.package, "Show the package in its folder", ShowPackageInExplorer);
        }
    }
}
