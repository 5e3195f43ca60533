/*
 * Builds a container to be sent as an e-mail attachment and runs four wizard elements in this
 * order: the inherited creation task, package registration, message sending and a summary page.
 * Each later element decides in its BeforeActive handler whether to run, based on the creation
 * task's Cancelled, Error and ContainerSizeValid results and on DemApplication. A container
 * written to a temporary folder is flagged so that it is deleted when the workflow unloads. For
 * one DemApplication value, the recipients and subject of the sent message are copied back into
 * the project and pushed to the tray service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.DemLibrary.Pages;
using Obrabex.Sdx.DemLibrary.Tasks;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.DemLibrary.WorkFlows
{
    internal partial class EmailAttachmentWorkflow : SdxContainerCreationWorkFlowBase
    {
        /// <summary>
        /// This is set only when GetTempContainerPath supplied the file name. That way OnUnloaded
        /// deletes only containers this workflow placed in a temporary folder, and leaves alone a
        /// file name the project already had.
        /// </summary>
        private bool _temporaryFile;
        private readonly RegisterPackageAction _registerPackage = new RegisterPackageAction();
        private readonly SendEmailMessageTask _sendMessage = new SendEmailMessageTask();
        private readonly PageElement _summaryPage = new PageElement(new SummaryPage());

        public EmailAttachmentWorkflow()
        {
            _sendMessage.Sent += OnMessageSent;

            Initialize();
        }

        /// <summary>
        /// Only for the application value checked here, the recipients and subject the message was
        /// actually sent with are stored on the project, and the updated properties are sent
        /// through the tray service. A failure at that point is only traced, so it does not affect
        /// the message already sent.
        /// </summary>
        private void OnMessageSent(object sender, DEMMailSentEventArgs e)
        {
            if (DemApplication == DEMApplication.Outlook)
            {
                var Recipients = new MediaRecipients();
                Recipients.AddRange(e.Recipients);
                Project.Recipients = Recipients;
                Project.Description = e.Subject;

                try
                {
                    var trayService = TrayServiceFactory.CreateService();
                    trayService.ServiceConnection.UpdateProperties(
                        Project.MediaInfo.Id,
                        Project.MediaInfo.Properties, null);
                }
                catch (Exception ex)
                {
                    Trace.WriteLine("[EmailAttachmentWorkflow:OnMessageSent] Failed to update properties");
                    Trace.WriteLine(ex.ToString());
                }
            }
        }

        /// <summary>
        /// When no temporary folder is given, this returns null without flagging the file as
        /// temporary. Otherwise the path is the folder plus the project label with a .switch
        /// extension; for example, label Report in folder T gives T\Report.switch.
        /// </summary>
        private string GetTempContainerPath()
        {
            // A cancelled temp location chooser gives no path, which the creation task reports.
            string temp = CreateContainerTask.GetTempLocation(Wizard, Project.Size);
            if (temp == null)
                return null;
            string path = Path.Combine(temp, Project.ProjectLabel + ".switch");

            _temporaryFile = true;

            return path;
        }

        /// <summary>
        /// The order in which elements are added is the order the wizard steps through them. The
        /// handlers below let registration, sending and the summary page skip themselves.
        /// </summary>
        private void Initialize()
        {
            //Elements
            Elements.Add(CreateContainerTask);
            Elements.Add(_registerPackage);
            Elements.Add(_sendMessage);
            Elements.Add(_summaryPage);

            //WorkFlowEvents
            _registerPackage.BeforeActive += RegisterBeforeActive;
            _sendMessage.BeforeActive += SendMessageBeforeActive;
            _summaryPage.BeforeActive += SummaryPageBeforeActive;
        }

        /// <summary>
        /// Registration is skipped for the Database application value; SendMessageBeforeActive also
        /// skips sending for that same value.
        /// </summary>
        private void RegisterBeforeActive(object sender, CancelEventArgs e)
        {
            e.Cancel = DemApplication == DEMApplication.Database;
        }

        private void SummaryPageBeforeActive(object sender, CancelEventArgs e)
        {
            var summaryPageElement = sender as PageElement;

            // With auto close, a successful creation and a container within the size limit the
            // summary is never shown and the wizard closes with OK.
            if (AutoClose && AllTaskComplete() && CreateContainerTask.ContainerSizeValid)
            {
                e.Cancel = true;
                Wizard.DialogResult = DialogResult.OK;
                Wizard.Close();
            }
            else
            {
                UpdateSummaryPage(summaryPageElement.Page as SummaryPage);
            }
        }

        protected override void OnCreationTaskStarting(CancelEventArgs e)
        {
            base.OnCreationTaskStarting(e);

            // Ensure container is stored locally while encoding, then copied to outlook.
            if (string.IsNullOrEmpty(Project.ContainerSettings.FileName))
                Project.ContainerSettings.FileName = GetTempContainerPath();
        }

        /// <summary>
        /// Registration is marked cancelled when creation was cancelled or failed, so its
        /// OnDoAction returns at once. The project is handed to registration only when creation was
        /// not cancelled.
        /// </summary>
        protected override void OnCreationTaskComplete(EventArgs e)
        {
            _registerPackage.Cancelled = CreateContainerTask.Cancelled
                || (CreateContainerTask.Error != null);

            if (!CreateContainerTask.Cancelled)
                _registerPackage.Project = Project;
        }

        /// <summary>
        /// Sending is skipped after any cancelled or failed step, or for the Database application.
        /// When the container exceeds the size limit, the element is not cancelled but none of the
        /// message fields are filled in here; the summary then offers saving the package instead.
        /// </summary>
        private void SendMessageBeforeActive(object sender, CancelEventArgs e)
        {
            if (CreateContainerTask.Cancelled || _registerPackage.Cancelled ||
                DemApplication == DEMApplication.Database ||
                CreateContainerTask.Error != null)
            {
                e.Cancel = true;
                return;
            }

            if (CreateContainerTask.ContainerSizeValid)
            {
                _sendMessage.ContainerPath = Project.ContainerSettings.FileName;
                _sendMessage.MediaId = Project.MediaInfo.Id;
                _sendMessage.Recipients = Project.Recipients.ToArray();

                var tray = TrayServiceFactory.CreateService();
                // The subject, both bodies and Bcc come from the DEM policy text built for this
                // project, obtained through a newly created tray service.
                var text = DemUtilities.GetDemText(Project, tray.DEMPolicy);
                _sendMessage.HtmlBody = text.HtmlMessage;
                _sendMessage.PlainBody = text.PlainTextMessage;
                _sendMessage.Bcc = text.Bcc;
                _sendMessage.Subject = text.Subject;
            }
        }

        /// <summary>
        /// Only one branch ever reports. A creation error takes precedence over a registration
        /// error, and only when neither occurred does the size check choose between the save-as
        /// action and the default success items.
        /// </summary>
        private void UpdateSummaryPage(SummaryPage page)
        {
            page.DownloadControl.Visible = false;
            page.ShowSendEmailNotification = false;

            if (CreateContainerTask.Error != null)
            {
                // error
                page.AddSummaryItem(Properties.Resources.error1616, "There was a problem creating the container");
                page.AddSummaryItem(Properties.Resources.error1616, CreateContainerTask.Error.Message);
            }
            else if (_registerPackage.Error != null)
            {
                // error
                page.AddSummaryItem(Properties.Resources.error1616, "There was a problem creating the container");
                page.AddSummaryItem(Properties.Resources.error1616, _registerPackage.Error.Message);
            }
            else
            {
                if (!CreateContainerTask.ContainerSizeValid)
                {
                    // sending not available
                    page.AddSummaryItem(Properties.Resources.error1616, "Unable to send message");
                    page.AddSummaryItem(Properties.Resources.error1616, "Message size exceeds email attachment limit");

                    // Offer all file save as option
                    page.AddActionItem(
                        Properties.Resources.disk_blue_edit,
                        "Save package as file",
                        OnSavePackage);
                }
                else
                {
                    // create item
                    page.AddDefaultSummaryItems(CreateContainerTask.Duration, Project);

                    // The confirmation line appears only when the send task reports that it
                    // created a message.
                    if (_sendMessage.Created)
                    {
                        page.AddSummaryItem(
                            Properties.Resources.check1616,
                            "A new mail message was opened for sending");
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when creation neither failed nor was cancelled; the registration and
        /// sending results are not part of this check.
        /// </summary>
        private bool AllTaskComplete()
        {
            return (CreateContainerTask.Error == null) && !CreateContainerTask.Cancelled;
        }

        /// <summary>
        /// The temporary container is deleted before base unloading runs, and only when this
        /// workflow chose the temporary path itself.
        /// </summary>
        protected override void OnUnloaded(EventArgs args)
        {
            if (_temporaryFile)
                DeleteContainerFile();

            base.OnUnloaded(args);
        }
    }
}
