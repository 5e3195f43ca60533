/*
 * Packages the project into a disc image under BaseBurnPath with UDFPackager, then stores the
 * media id, organization id and authentication server in the project's container and updates the
 * media contents with the session's user entropy. RunTask does this work once per instance; after
 * a success, later calls do nothing. CompletedBurnPath and Failed read from the packager, so they
 * can be used only after RunTask has created it. Cancelling aborts the packager, and Dispose
 * releases it once.
 */
using System;
using System.IO;
using Obrabex.Sdx.DemLibrary.Packagers;
using Obrabex.Sdx.DemLibrary.Properties;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.Common;


namespace Obrabex.Sdx.DemLibrary.Tasks
{
    /// <summary>
    /// Create a temporary disc image.  Pass to client to burner.
    /// </summary>
    internal sealed class CreateUdfContainerTask : CreateContainerTask
    {
        private UDFPackager _packager;
        /// <summary>
        /// Set only after packaging and the media update both succeed, so a failed run leaves it
        /// false.
        /// </summary>
        private bool _created;
        /// <summary>
        /// Makes a second Dispose call do nothing.
        /// </summary>
        private bool _disposed;

        public string BaseBurnPath { get; set; }

        /// <summary>
        /// Reads the packager's path, so it needs RunTask to have run first.
        /// </summary>
        public string CompletedBurnPath
        {
            get { return _packager.BurnPath; }
        }

        public bool Failed
        {
            get
            {
                return _packager.Failed;
            }
        }


        /// <summary>
        /// Main process function that packages files for burning and updates the media contents.
        /// </summary>
        protected override void RunTask()
        {
            if(!_created)
            {
                if (string.IsNullOrEmpty(BaseBurnPath))
                {
                    throw new InvalidOperationException(Resources.NoSuitableTempLocationMsg);
                }
                // A run that failed earlier leaves _created false, so the next call builds a fresh
                // packager here.
                _packager = new UDFPackager(Project, BaseBurnPath, DemResolver);
                _packager.ReportProgress += packager_ReportProgress;
                _packager.LockedFile += packager_LockedFile;
                _packager.Create();
                // The packager can also report failure through its Error property instead of
                // throwing; rethrowing it skips the media update and leaves _created false.
                if (_packager.Error != null) throw _packager.Error;
                UpdateMediaContents();
                _created = true;
            }
        }

        protected override void OnCancel(Controls.Wizard.WorkFlowElementCancelEventArgs args)
        {
            _packager.Abort();
            base.OnCancel(args);
        }

        private void UpdateMediaContents()
        {

            var p = _packager.Project;
            // The tray service's session supplies the user entropy used below.
            ITrayServices trayServices = TrayServiceFactory.CreateService();
            p.Container.SDXParameters = new Container.SDXParameters
            {
                MediaId = p.Info.Id.MediaGuid,
                OrganizationId = p.Info.Id.OrganizationId,
                ServerName = AuthServerProfile.Current.AuthenticationServer
            };
            // The session's user entropy is unwrapped into a Secret that UpdateMediaContents
            // uses along with the container parameters.
            p.UpdateMediaContents(p.Container, trayServices.Session.GetUserEntropy().Secret);
        }

        protected override void Dispose(bool disposing)
        {
            if (!this._disposed)
            {
                // The packager is disposed only on an explicit Dispose and only if RunTask created
                // one.
                if (disposing && this._packager != null)
                {
                    _packager.Dispose();
                }
                this._disposed = true;
            }
        }
    }
}
