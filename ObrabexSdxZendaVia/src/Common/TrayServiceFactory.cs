using System;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Hands out the tray's services: the in-process ones a Create handler supplies (inside the
    /// tray), otherwise proxies to the running tray over IPC.
    /// </summary>
    public static class TrayServiceFactory
    {
        public static event EventHandler<TrayServiceCreateEventArgs> Create;

        public static ITrayServices CreateService()
        {
            return CreateService(true);
        }

        /// <summary>
        /// With allowInProcess false, the Create handlers are skipped and the running tray is
        /// reached over IPC, as a second tray process does.
        /// </summary>
        public static ITrayServices CreateService(bool allowInProcess)
        {
            EventHandler<TrayServiceCreateEventArgs> create = Create;
            if (allowInProcess && create != null)
            {
                var args = new TrayServiceCreateEventArgs();
                create(null, args);
                if (args.Service != null)
                {
                    return args.Service;
                }
            }
            return new IpcTrayServices();
        }
    }
}
