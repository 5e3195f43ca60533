/*
 * Runs a wizard that uploads a package to the server named in the project's
 * ServerUpload_DEMConfiguration, with no server selection. The steps are upload location,
 * container creation, upload start and summary. OnLoaded reads the configuration, and every later
 * handler uses its UploadLocation. The location page and the remote-path join into the server Uri
 * happen only when that location allows choosing a directory. With AutoClose set and a package
 * within the size limit, the summary element is cancelled and the wizard closes with OK.
 */
using System;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.DemLibrary.Pages;
using Obrabex.Sdx.DemLibrary.Properties;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;

namespace Obrabex.Sdx.DemLibrary.WorkFlows
{
    /// <summary>
    /// Workflow handling upload to the configured server.
    /// </summary>
    internal class ServerUploadWorkflow : BaseServerUploadWorkflow
    {
        /// <summary>
        /// Set in OnLoaded through an "as" cast, so it is null when the mechanism's configuration
        /// is some other type.
        /// </summary>
        private ServerUpload_DEMConfiguration _configuration;
        private readonly UploadLocationPage _uploadLocationPage = new UploadLocationPage();

        public ServerUploadWorkflow()
        {
            PageElement summaryElement = new PageElement(SummaryPage);
            PageElement uploadLocation = new PageElement(_uploadLocationPage);
            uploadLocation.BeforeActive += LocationElement_BeforeActive;

            Elements.Add(uploadLocation);
            Elements.Add(CreateContainerTask);
            Elements.Add(_startUpload);
            Elements.Add(summaryElement);

            _startUpload.BeforeActive += StartUpload_BeforeActive;
            _uploadLocationPage.PageActive += UploadLocationPage_PageActive;
            SummaryPage.PageActive += this.SummaryPage_PageActive;
            summaryElement.BeforeActive += this.OnBeforeSummaryPageActive;
        }

        private void OnBeforeSummaryPageActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // With AutoClose and a package within the max upload size, the summary is never shown.
            // Cancelling the element and closing the wizard ends the dialog.
            if (this.AutoClose && this.CreateContainerTask.ContainerSizeValid)
            {
                //summary element needs to be cancelled so that the dialog closes without displaying any of
                //the summary.
                e.Cancel = true;
                // The result is set before Close, so the caller sees OK when the summary is
                // skipped.
                this.Wizard.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Wizard.Close();
            }
        }

        private void SummaryPage_PageActive(object sender, EventArgs e)
        {
                         
            // Failures are checked in order and the first one returns, which leaves the summary
            // with only that failure.
            if (this.CreateContainerTask.Cancelled)
            {
                this.SummaryPage.AddSummaryItem(Resources.error1616, "Package creation was cancelled");
                return;
            }
            if (this.CreateContainerTask.Error != null)
            {
                this.SummaryPage.AddSummaryItem(Resources.error1616, "Package create failed");
                this.SummaryPage.AddSummaryItem(Resources.error1616, this.CreateContainerTask.Error.Message);
                return;
            }
            // An oversized package gets a save-as-file action instead of an upload status.
            if (!this.CreateContainerTask.ContainerSizeValid)
            {
                this.SummaryPage.AddSummaryItem(Resources.error1616, "Unable to send message");
                SummaryPage.AddSummaryItem(Resources.error1616, "Package exceeds max upload size");
                SummaryPage.AddActionItem(DemLibrary.Properties.Resources.disk_blue_edit, "Save package as file", new EventHandler(OnSavePackage));
                return;
            }
            SummaryPage.AddDefaultSummaryItems(CreateContainerTask.Duration, Project);          
            
            // The upload step's Error shows whether starting the upload succeeded.
            if (null == _startUpload.Error) {

                this.SummaryPage.AddSummaryItem(Resources.check1616, 
                    String.Format("The package upload to {0} has started", GetSiteString()));
            }
            else
            {
                this.SummaryPage.AddSummaryItem(Resources.error1616, "Failed to start upload");
                this.SummaryPage.AddSummaryItem(Resources.warning1616, _startUpload.Error.Message);
            }
            // The email notification option is hidden only for DemApplication STD.
            this.SummaryPage.ShowSendEmailNotification = DEMApplication.STD != DemApplication;
            this.SummaryPage.AddActionItem(Resources.box_preferences, "View upload progress", new EventHandler(OnOpenOutbox));
        }

        private string GetSiteString()
        {
            if (_configuration.UploadLocation.Server.UriString.StartsWith("cloud://"))
            {
                return "cloud";
            }
            return _configuration.UploadLocation.Server.UriString;
        }

        private void LocationElement_BeforeActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The location page is skipped when the configured location does not allow choosing a
            // directory.
            e.Cancel = !_configuration.UploadLocation.CanChooseUploadDirectory;
        }

        protected override void OnCreationTaskComplete(System.EventArgs e)
        {
            base.OnCreationTaskComplete(e);
            _startUpload.Cancelled = CreateContainerTask.Cancelled || CreateContainerTask.Error != null;
            _startUpload.MediaInfo = Project.MediaInfo;

            _startUpload.DataExchangeMechanism = Project.DemMechanism;
            _startUpload.ContainerFile = new System.IO.FileInfo(Project.ContainerSettings.FileName);
            _startUpload.UploadLocation = _configuration.UploadLocation;
            // Only this workflow passes the project's UploadParts on to the upload step.
            _startUpload.Parts = Project.UploadParts;
        }

        private void UploadLocationPage_PageActive(object sender, EventArgs e)
        {
            _uploadLocationPage.Populate(_configuration.UploadLocation);
        }

        protected override void OnCreationTaskStarting(System.ComponentModel.CancelEventArgs e)
        {
            base.OnCreationTaskStarting(e);

            // When no temp location comes back, FileName stays as it was. Otherwise it becomes
            // temp + label + ".switch", with no separator added between them.
            string temp = CreateContainerTask.GetTempLocation(Wizard, Project.Size);
            if (!String.IsNullOrEmpty(temp))
                Project.ContainerSettings.FileName = String.Format(System.Globalization.CultureInfo.InvariantCulture,
                    "{0}{1}.switch", temp, Project.ProjectLabel);

            // The page's RemotePath is resolved against the server Uri only when the page could
            // have been shown.
            if (_configuration.UploadLocation.CanChooseUploadDirectory)
                _configuration.UploadLocation.Server.Uri = new Uri(_configuration.UploadLocation.Server.Uri, _uploadLocationPage.RemotePath);
        }

        protected override void OnLoaded(EventArgs args)
        {
            base.OnLoaded(args);
            // The upload location for every later step comes from this configuration.
            _configuration = Project.DemMechanism.Configuration as ServerUpload_DEMConfiguration;
        }
    }
}
