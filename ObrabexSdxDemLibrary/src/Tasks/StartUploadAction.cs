/*
 * Builds an upload transfer from the properties set by the caller and passes it, with the media
 * info, to the tray service as a package task. Every property is read inside the try, so a missing
 * value or file ends up in Error rather than being thrown.
 */
using System;
using System.IO;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.ZendaVia;

namespace Obrabex.Sdx.DemLibrary.Tasks
{
    /// <summary>
    /// Hands the package and where it goes to the tray, whose queue registers and uploads it.
    /// </summary>
    internal sealed class StartUploadAction : ActionElement
    {
        public bool Cancelled { get; set; }

        public Exception Error { get; private set; }

        public MediaInfo MediaInfo { get; set; }

        public DataExchangeMechanism DataExchangeMechanism { get; set; }

        public FileInfo ContainerFile { get; set; }

        public UploadLocation UploadLocation { get; set; }

        public UploadPart[] Parts { get; set; }

        protected override void OnDoAction(EventArgs args)
        {
            // Returns before base.OnDoAction, so a cancelled action skips the base handling
            // entirely.
            if (Cancelled)
                return;

            try
            {
                // A new transfer id is made on every run.
                var upload = new XmlTransfer
                {
                    Id = Guid.NewGuid(),
                    MediaId = MediaInfo.Id,
                    FileName = ContainerFile.FullName,
                    FileSize = ContainerFile.Length,
                    Location = UploadLocation,
                    MediaLabel = MediaInfo.Contents.MediaLabel,
                    Type = TransferType.Upload,
                    DataExchangeMechanism = DataExchangeMechanism
                };
                var tray = TrayServiceFactory.CreateService();
                // Errors from the tray call are kept in Error as well.
                tray.ServiceConnection.ProcessPackage(new PackageTask { MediaInfo = MediaInfo, UploadInfo = upload });
            }
            catch (Exception e)
            {
                Error = e;
            }

            // Reached after both success and failure, so callers have to check Error.
            base.OnDoAction(args);
        }
    }
}
