/*
 * Stops the tray application so the Windows installer framework can uninstall it. On Uninstall it
 * kills every running process named SDXTray, waiting up to five seconds for each to exit, and then
 * runs the base uninstall.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security.Principal;
using Microsoft.Win32;
using System.ServiceProcess;
using Obrabex.Common.Diagnostics;


namespace Obrabex.SystemTray
{
    [RunInstaller(true)]
    [ComVisible(false)]
    public class SystemTrayInstaller : System.Configuration.Install.Installer
    {
        private static void ShutDownTrayProcess()
        {
            // Find the process(es)
            System.Diagnostics.Trace.WriteLine("Shutting Down Tray");
            foreach (System.Diagnostics.Process process in System.Diagnostics.Process.GetProcessesByName("SDXTray"))
            {
                System.Diagnostics.Trace.WriteLine("Found a tray process " + process.Id);
                // A failure for one process is only traced, so the loop goes on to the others and
                // the uninstall still proceeds.
                try
                {
                    process.Kill();
                    process.WaitForExit(5000);
                }
                catch (Exception e)
                {
                    System.Diagnostics.Trace.WriteLine("[ClientServices.Shutdown] error: " + e.Message);
                }
            }
        }

        public override void Uninstall(IDictionary savedState)
        {
            // Shutdown the TrayApp
            ShutDownTrayProcess();

            // Runs after the tray processes have been killed or have failed to stop.
            base.Uninstall(savedState);
            System.Diagnostics.Trace.WriteLine("Tray Uninstall Complete");
        }
    }
}
