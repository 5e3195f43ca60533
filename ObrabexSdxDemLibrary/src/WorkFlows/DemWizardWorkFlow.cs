using System;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.DemLibrary.Pages;
using Obrabex.Sdx.DemLibrary.Properties;
using Obrabex.Sdx.DemLibrary.WorkFlows;
using Obrabex.Sdx.Project;
using System.Drawing;
using System.IO;

namespace Obrabex.Sdx.DemLibrary.WorkFlows
{
    /// <summary>
    /// Base WorkFlow class for DEM Plugins
    /// </summary>
    internal abstract class DemWizardWorkFlow : WorkFlow
    {
        #region Public Properties

        /// <summary>
        /// Instance of Project
        /// </summary>
        public SDXProject Project { get; set; }

        /// <summary>
        /// Containing DEM component
        /// </summary>
        public DEMApplication DemApplication { get; set; }

        /// <summary>
        /// DEM Resolver - used to determine state of 
        /// plugins and verify whether plugin can respond
        /// to specific events.
        /// </summary>
        public IActiveDemResolver DemResolver
        {
            get
            {
                // DemResolver is null whenever the hosting wizard is not a DemWizard, so callers
                // must check for null.
                var wizard = Wizard as DemWizard;
                return wizard == null ? null : wizard.DemResolver;
            }
        }


        /// <summary>
        /// If true, the wizard will close automatically when
        /// the terminating summary page is shown
        /// </summary>
        public bool AutoClose { get; set; }

        /// <summary>
        /// Get/create the Protections Summary Page
        /// </summary>
        protected SummaryPage SummaryPage
        {
            get
            {
                // The page is created lazily once and reused, so the PageActive handler is
                // attached only one time.
                if (_summaryPage == null)
                {
                    _summaryPage = new SummaryPage();
                    _summaryPage.PageActive += SummaryPageActive;
                }

                return _summaryPage;
            }
        }

        /// <summary>
        /// Helper function that shows or hides the download control on the summary page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SummaryPageActive(object sender, EventArgs e)
        {
            // A download link is shown only when a URL was produced and the application is not the
            // SDX portal; otherwise the control is hidden, so a stale link from an earlier
            // activation cannot remain visible.
            if (!String.IsNullOrEmpty(Project.MediaInfo.Properties.DownloadUrl) && DemApplication != DEMApplication.SdxPortal)
            {
                SummaryPage.DownloadControl.Visible = true;
                SummaryPage.DownloadControl.Url = Project.MediaInfo.Properties.DownloadUrl;
            }
            else
            {
                SummaryPage.DownloadControl.Visible = false;
            }
        }
        
        #endregion

        #region Private Members

        private SummaryPage _summaryPage;

        #endregion

        #region Factory Methods

        /// <summary>
        /// Create a WorkFlow based the DEM type
        /// </summary>
        /// <returns></returns>
        public static DemWizardWorkFlow Create(DataExchangeMechanism dem)
        {
            // Both email attachment types share one workflow; any type not listed throws rather
            // than returning null, so callers always get a usable workflow or an exception.
            switch (dem.Type)
            {
                case DEMType.BasicEmailAttachment:
                case DEMType.OneTimeEmailAttachment:
                    return new EmailAttachmentWorkflow();

                case DEMType.EzBurn:
                    return new EncryptedBurnWorkflow();

                case DEMType.PlainText:
                    return new PlainTextBurnWorkflow();

                case DEMType.ServerUploadLocal:
                    return new ServerUploadLocalWorkflow();

                case DEMType.ServerUpload:
                    return new ServerUploadWorkflow();

                case DEMType.Ezcrypt:
                    return new FileContainerWorkFlow();

                // Plaintext maps to the email workflow, while PlainText above maps to the burn
                // workflow; the two enum members differ only in letter case.
                case DEMType.Plaintext:
                    return new PlainTextEmailWorkFlow();

                default:
                    throw new InvalidOperationException(
                        String.Format("DEM Type \"{0}\" not supported", dem.Type));
            }
        }

        #endregion

        /// <summary>
        /// Helper function that opens a notification email addressed to the recipient list
        /// </summary>
        protected virtual void GenerateNotificationEmail()
        {
            var service = TrayServiceFactory.CreateService();
            var demText = DemUtilities.GetDemText(Project, service.DEMPolicy);
            // When the policy gives no subject, "Switch Secure Package" is used so the message
            // never opens with an empty subject.
            MailTo.OpenMessage(Project.Recipients.GetPlainEmailList(), demText.Bcc,
                    !String.IsNullOrEmpty(demText.Subject) ? demText.Subject : "Switch Secure Package",
                                        demText.PlainTextMessage);
        }

        /// <summary>
        /// Helper function that shows the container file in windows explorer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        protected virtual void ShowPackageInExplorer(object sender, EventArgs args)
        {
            // The trailing comma after /select is followed directly by the file name, so Explorer
            // opens a new window with that file selected.
            CommonToolBox.StartProcess("explorer.exe", "/n, /e, /select," + Project.ContainerSettings.FileName);
        }

        /// <summary>
        /// Get the icon for the DEM
        /// </summary>
        /// <param name="dem"></param>
        /// <returns></returns>
        public static Bitmap GetDemIcon(DataExchangeMechanism dem)
        {
            // Falls back to the built-in package bitmap when the mechanism has no icon image of
            // its own.
            return dem.IconImage == null ? Resources.package : CommonToolBox.LoadIcon(dem.IconImage);
        }

        protected void DeleteContainerFile()
        {
            // Deletion is skipped when no file name is set or the file is already gone, so this
            // can be called more than once.
            if (!string.IsNullOrEmpty(Project.ContainerSettings.FileName) &&
               File.Exists(Project.ContainerSettings.FileName))
            {
                File.Delete(Project.ContainerSettings.FileName);
            }
        }

        /// <summary>
        /// Overriden OnLoaded that sets the wizard header icon,
        /// based on the DEM icon image.
        /// </summary>
        /// <param name="args"></param>

        protected override void OnLoaded(EventArgs args)
        {
            base.OnLoaded(args);
            Wizard.HeaderImage = GetDemIcon(this.Project.DemMechanism);
        }

        /// <summary>
        /// Overriden OnUnload to Check the SendNotification flag.
        /// If the container is complete and the flag is true the notification email is generated.
        /// </summary>
        /// <param name="args"></param>
        protected override void OnUnloaded(EventArgs args)
        {
            // _summaryPage is checked directly so that reaching unload does not create a summary
            // page through the property; the email opens only for a completed container whose
            // summary page asked for it.
            if (Project.ContainerSettings.Complete && (_summaryPage != null && _summaryPage.SendNotification))
            {
                GenerateNotificationEmail();
            }

            // The notification runs before base unload, while Project and the page are still
            // available.
            base.OnUnloaded(args);
        }

        /// <summary>
        /// Virtual method for derived workflows to respond to DEM resolver changes
        /// </summary>
        protected virtual void OnDemResolverChanged()
        {
        }
    }
}
