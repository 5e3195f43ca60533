/*
 * Asks the tray service to process the project's media as a package. If Cancelled was set
 * beforehand, the action returns without registering and without running the base action step. Any
 * exception from creating the service or processing the package is kept in Error rather than
 * thrown, so callers must check Error afterwards.
 */
using System;
using System.Diagnostics;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.DemLibrary.Tasks
{
    internal sealed class RegisterPackageAction : ActionElement
    {
        public SDXProject Project { get; set; }
        
        public bool Cancelled { get; set; }

        public Exception Error { get; private set; }

        protected override void OnDoAction(EventArgs args)
        {
            if (Cancelled)
                return;

            Register();

            base.OnDoAction(args);
        }

        private void Register()
        {
            Trace.WriteLine(string.Format("[RegisterPackage] {0}", Project.MediaInfo.Id.MediaGuid));

            try
            {
                var task = new PackageTask { MediaInfo = Project.MediaInfo };
                var tray = TrayServiceFactory.CreateService();
                tray.ServiceConnection.ProcessPackage(task);
            }
            catch (Exception e)
            {
                Error = e;
            }
        }
    }
}
