using System;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.ZendaVia;

namespace Obrabex.Sdx.DemLibrary.Packagers
{
    /// <summary>
    /// A packager writes the project somewhere (a container file, a disc image, a disc) and
    /// reports its progress; a failure it reports rather than throws is kept in Error.
    /// </summary>
    internal abstract class BasePackager : IDisposable
    {
        protected KeyIdentifier _keyIdentifier;

        protected BasePackager(SDXProject project, IActiveDemResolver demResolver)
        {
            Project = project;
            DemResolver = demResolver;
        }

        public SDXProject Project { get; private set; }

        protected IActiveDemResolver DemResolver { get; private set; }

        public Exception Error { get; protected set; }

        public event EventHandler<ProgressEventArgs> ReportProgress;

        public abstract void Create();

        protected void OnReportProgress(ProgressEventArgs args)
        {
            if (ReportProgress != null)
                ReportProgress(this, args);
        }

        /// <summary>
        /// Gives a new package its media id on the signed-in user's server; the package key is
        /// kept under the media GUID.
        /// </summary>
        protected void GenerateKeyIdentifier()
        {
            if (Project.MediaInfo.Id == null)
            {
                UserAccountInfo user = TrayServiceFactory.CreateService().UserAccountInfo;
                Project.MediaInfo.Id = new MediaId
                {
                    MediaGuid = Guid.NewGuid(),
                    OrganizationId = user == null ? (Guid?)null : user.OrganizationId,
                    ServerName = AuthServerProfile.Current.AuthenticationServer
                };
            }
            _keyIdentifier = EsiTools.MediaInfoToKeyIdentifier(Project.MediaInfo);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
