using System;
using System.Diagnostics;
using System.Runtime;
using System.ServiceProcess;
using System.Security.Principal;
using Obrabex.Common.Diagnostics;

namespace Obrabex.Sdx.Service
{
    static class Program
    {
        /// <summary>
        /// Main entry point for service
        /// </summary>
        /// <param name="args"></param>
        [STAThread]
        private static void Main(string[] args)
        {
            Trace.WriteLine("[ObrabexService] Service start up : Logging initialized");
            var log = new SwitchApplicationLogger("ObrabexService");
            // Handler is attached before the service is built so failures during construction are
            // logged too.
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(log.CurrentDomain_UnhandledException);

            var service = new ObrabexService();
            // Console mode needs both an interactive session (Mono never reports one, so a console
            // with a keyboard counts too) and administrator rights. Otherwise the process runs
            // under the service control manager.
            if ((Environment.UserInteractive || !Console.IsInputRedirected) && IsAdmin())
            {
                Trace.WriteLine("[ObrabexService] Starting service in debug mode");
                service.DebugStart(args);
                Console.WriteLine("Obrabex Service started in Debug.. Press any key to stop..");
                // Blocks until a key press. Stop then runs even if the pool thread start has not
                // finished.
                Console.ReadKey();
                service.DebugStop();
            }
            else
            {
                Trace.WriteLine("[ObrabexService] Starting service in release mode");
                ServiceBase.Run(service);
            }
        }

        /// <summary>
        /// Check for Admin privileges of Current User
        /// </summary>
        /// <returns></returns>
        private static bool IsAdmin()
        {
            var identity = WindowsIdentity.GetCurrent();
            // Without an identity the user is treated as not an administrator.
            if (identity != null)
            {
                var principal = new WindowsPrincipal(identity);
                return (principal.IsInRole(WindowsBuiltInRole.Administrator));
            }
            else
                return false;
        }
    }
}
