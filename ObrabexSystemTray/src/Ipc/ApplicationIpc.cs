/*
 * Remoted entry point through which client programs register and unregister with the tray process,
 * learn its process id and ask it to show the welcome screen; RegisterApplication returns 0
 * whatever is registered.
 */
#region

using System;
using System.Diagnostics;
using Obrabex.Sdx.Common;

#endregion

namespace Obrabex.SystemTray.Ipc
{
    internal class ApplicationIpc : MarshalByRefObject, IApplication
    {
        public int RegisterApplication(RegisteredApp app)
        {
            RegisteredApps.Add(app);
            return 0;
        }

        public void RemoveApplication(Guid applicationId)
        {
            RegisteredApps.Remove(applicationId);
        }

        public void ShutDownIpc()
        {
        }

        public int ProcessId
        {
            get { return Process.GetCurrentProcess().Id; }
        }

        public void ShowWelcomeForm()
        {
            SdxTrayApplicationContext.Current.ShowWelcomeScreen(null);
        }
    }
}
