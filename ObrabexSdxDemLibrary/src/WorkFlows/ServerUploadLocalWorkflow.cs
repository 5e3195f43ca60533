/*
 * Runs a wizard that builds a package and starts its upload. The steps are server selection,
 * upload location, container creation, upload start and summary. When the project's DemMechanism
 * Tag is a LocalUploadLocation, OnLoaded takes the location from it and the server page cancels
 * itself. Otherwise the location comes from the selection page when that page validates. The
 * _uploadLocation field links the steps: it fills the location page, its server Uri gets the
 * remote path before creation starts, and it goes to the upload step once creation completes.
 */
using System;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.DemLibrary.Pages;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.ZendaVia;
using Obrabex.Sdx.DemLibrary.Properties;
using Obrabex.Sdx.ClientServer.CommonData;


namespace Obrabex.Sdx.DemLibrary.WorkFlows
{
    /// <summary>
    /// Workflow handling upload to a selected or preconfigured server.
    /// </summary>
    internal class ServerUploadLocalWorkflow : BaseServerUploadWorkflow
    {
        /// <summary>
        /// Null until OnLoaded copies it from a local mechanism or ServerSelection_PageValidate
        /// takes the selected location.
        /// </summary>
        private UploadLocation _uploadLocation;
        private readonly ServerSelectionPage _serverSelection = new ServerSelectionPage();
        private readonly UploadLocationPage _uploadLocationPage = new UploadLocationPage();

        public ServerUploadLocalWorkflow()
        {
            PageElement serverSelection = new PageElement(_serverSelection);
            PageElement uploadLocation = new PageElement(_uploadLocationPage);

            // These BeforeActive handlers can cancel their element, so either page can be skipped.
            serverSelection.BeforeActive += ServerElement_BeforeActive;
            uploadLocation.BeforeActive += LocationElement_BeforeActive;

            Elements.Add(serverSelection);
            Elements.Add(uploadLocation);

            // Creation comes before the upload step, because OnCreationTaskComplete fills in the
            // upload step's inputs.
            Elements.Add(CreateContainerTask);
            Elements.Add(_startUpload);
            Elements.Add(new PageElement(SummaryPage));

            // A double-click advances the wizard only when an item is selected, so the selection
            // is never empty on the way forward.
            _serverSelection.ItemDoubleClick += (o, a) => { if (null != _serverSelection.SelectedUploadLocation)Wizard.ProcessNextElement(); };
            _serverSelection.PageValidate += ServerSelection_PageValidate;
            _uploadLocationPage.PageActive += UploadLocationPage_PageActive;
            _startUpload.BeforeActive += StartUpload_BeforeActive;
            SummaryPage.PageActive += this.SummaryPage_PageActive;
        }

        private void SummaryPage_PageActive(object sender, EventArgs e)
        {

            // The checks run in order and each failure returns at once, so only the first failure
            // is reported and the upload result is not shown.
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
            // An oversized package gets a save-as-file action in place of the upload result.
            if (!this.CreateContainerTask.ContainerSizeValid)
            {
                this.SummaryPage.AddSummaryItem(Resources.error1616, "Unable to send message");
                SummaryPage.AddSummaryItem(Resources.error1616, "Package exceeds max upload size");
                SummaryPage.AddActionItem(DemLibrary.Properties.Resources.disk_blue_edit, "Save package as file", new EventHandler(OnSavePackage));
                return;
            }
            SummaryPage.AddDefaultSummaryItems(CreateContainerTask.Duration, Project);
            if (null == _startUpload.Error)
            {
                this.SummaryPage.AddSummaryItem(Resources.check1616, String.Format("The package upload to site {0} has started", _uploadLocation.Server.UriString));
            }
            else
            {
                this.SummaryPage.AddSummaryItem(Resources.error1616, "Failed to start upload");
                this.SummaryPage.AddSummaryItem(Resources.warning1616, _startUpload.Error.Message);
            }
            // The email notification option is shown for every DemApplication other than STD.
            this.SummaryPage.ShowSendEmailNotification = DEMApplication.STD != DemApplication;
            this.SummaryPage.AddActionItem(Resources.box_preferences, "View upload progress", new EventHandler(OnOpenOutbox));
        }

        private void ServerSelection_PageValidate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // In the local case the location set in OnLoaded is kept, and the selection is
            // ignored.
            if (!(Project.DemMechanism.Tag is LocalUploadLocation))
                _uploadLocation = _serverSelection.SelectedUploadLocation;
        }

        private void ServerElement_BeforeActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (Project.DemMechanism.Tag is LocalUploadLocation)
                e.Cancel = true; // local upload is preconfigured, no need to select server
        }

        private void LocationElement_BeforeActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // With no location yet, the element is not cancelled and the page is shown.
            if (null != _uploadLocation)
                e.Cancel = !_uploadLocation.CanChooseUploadDirectory;

        }

        protected override void OnCreationTaskComplete(System.EventArgs e)
        {
            base.OnCreationTaskComplete(e);
            // The upload step is marked cancelled when creation was cancelled or failed.
            _startUpload.Cancelled = CreateContainerTask.Cancelled || CreateContainerTask.Error != null;
            _startUpload.MediaInfo = Project.MediaInfo;

            _startUpload.DataExchangeMechanism = Project.DemMechanism;
            _startUpload.ContainerFile = new System.IO.FileInfo(Project.ContainerSettings.FileName);
            _startUpload.UploadLocation = _uploadLocation;
        }

        private void UploadLocationPage_PageActive(object sender, EventArgs e)
        {
            _uploadLocationPage.Populate(_uploadLocation);
        }

        protected override void OnCreationTaskStarting(System.ComponentModel.CancelEventArgs e)
        {
            base.OnCreationTaskStarting(e);

            // If no temp location comes back, FileName keeps its earlier value. The format only
            // joins strings: temp "C:\Temp\" and label "P1" give "C:\Temp\P1.switch".
            string temp = CreateContainerTask.GetTempLocation(Wizard, Project.Size);
            if (!String.IsNullOrEmpty(temp))
                Project.ContainerSettings.FileName = String.Format(System.Globalization.CultureInfo.InvariantCulture,
                    "{0}{1}.switch", temp, Project.ProjectLabel);
            _uploadLocation.Server.Uri = new Uri(_uploadLocation.Server.Uri, _uploadLocationPage.RemotePath);
        }

        protected override void OnLoaded(EventArgs args)
        {
            base.OnLoaded(args);
            //if dem is local upload we don't need to choose a server
            //the association has already been choose
            if (Project.DemMechanism.Tag is LocalUploadLocation localUploadLocation)
            {
                _uploadLocation = localUploadLocation.UploadLocation;
            }
            else
            {
                // Cleared so that the selection page has to supply the location on this run.
                _uploadLocation = null;
            }
        }
    }
}
