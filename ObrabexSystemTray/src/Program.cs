/*
 * Entry point of the tray process. Main sets up WinForms, routes the shared ResourceResolver to
 * the tray's language-file resources, parses the command line, and creates the application
 * context. With regserver or unregserver, it only registers or unregisters the DCOM server.
 * Otherwise the first instance starts the application and runs the message loop. A later instance,
 * if asked with show, reaches the running tray through TrayServiceFactory to open its welcome
 * form. TrayResources reads strings and images from the language file beside the executable.
 */
using System;
using System.Windows.Forms;
using Obrabex.Common.Diagnostics;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using System.ServiceProcess;
using Microsoft.Win32;
using Obrabex.Sdx.ClientServer.CSLib;
using System.Diagnostics;
using Obrabex.Sdx.Controls;
using TaskDialog = Obrabex.Sdx.ControlsLibrary.TaskDialog.TaskDialog;

namespace Obrabex.SystemTray
{
    static class Program
    {
        public static bool ShowingWelcome;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Subscribed before the context and its forms are created, so their resource requests
            // can be answered by OnResolveResource.
            ResourceResolver.Resolve += OnResolveResource;

            // parse the command line
            TrayCommandLineParser cp = new TrayCommandLineParser();
            cp.Parse(args);
            
            CommonToolBox.SwitchBrowserUninstall();

            // The using block disposes the context on every path, which also disposes its DCOM
            // server.
            using (SdxTrayApplicationContext tray = new SdxTrayApplicationContext())
            {
                // Registration commands come first: with regserver or unregserver the tray UI
                // never starts, even when show was also given.
                switch(cp.DComOperation)
                {
                    case DComOperation.Register:
                        tray.DComServer.Register();
                        break;

                    case DComOperation.UnRegister:
                        tray.DComServer.Unregister();
                        break;

                    default:
                        // The context constructor takes a named mutex that includes the session
                        // id. StartApplication checks the instance again and throws
                        // ApplicationStartupException if that check fails.
                        if (tray.IsFirstInstance())
                        {
                            // start the application
                            tray.StartApplication();

                            // Blocks in the message loop until the context exits, for example
                            // through ExitThread after an unhandled thread exception.
                            Application.Run(tray);
                        }
                        else
                        {
                            Trace.WriteLine("[Tray::Startup] Tray instance already running!");
                            if (cp.ShowWelcome)
                            {
                                // Any failure to reach the running instance is caught and only
                                // traced, so the second launch still exits normally.
                                try
                                {
                                    ITrayServices ts = TrayServiceFactory.CreateService(false);
                                    ts.Application.ShowWelcomeForm();
                                }
                                catch (Exception e)
                                {
                                    Trace.WriteLine("Error showing welcome screen!");
                                    Trace.WriteLine(e.ToString());
                                }
                            }
                        }
                    break;                
                }
            }
        }

        /// <summary>
        /// Only strings and images are supported. Any other type throws, and that throw, like any
        /// lookup failure, is only traced, leaving args.Resource unset.
        /// </summary>
        static private void OnResolveResource(object sender, ResolveResourceEventArgs args)
        {
            try
            {
                switch (args.Type)
                {
                    case ResourceType.String:
                        args.Resource = TrayResources.Current.GetString(args.ResourceName);
                        break;
                    case ResourceType.Image:
                        args.Resource = TrayResources.Current.GetImage(args.ResourceName);
                        break;
                    default:
                        throw new NotSupportedException("Resource type not supported yet " + args.Type);
                }
            }
            catch (Exception)
            {
                Trace.WriteLine("Failed to load resource: " + args.ResourceName);
            }
        }

        /// <summary>
        /// Returns false only when a service named "Obrabex" exists and is stopped, and the .NET
        /// 2.0 setup key exists with an SP value below 2. Every other case returns true.
        /// </summary>
        static private bool ServiceAndSPCheck()
        {
            ServiceController service = Array.Find(ServiceController.GetServices(), m => String.Equals(m.ServiceName, "Obrabex", StringComparison.Ordinal));
            if (service != null && service.Status == ServiceControllerStatus.Stopped)
            {
                RegistryKey regKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\v2.0.50727");

                if (regKey != null)
                {
                    int versionNumber = (int)regKey.GetValue("SP");
                        if (versionNumber < 2)
                        {
                            return false;
                        }
                }
            }
            return true;
        }
    }



    /// <summary>
    /// Resource manager over the file named by the languageFile setting (default
    /// "switch.language"), which is taken from the executable's directory.
    /// </summary>
    class TrayResources : SwitchResourceManager
    {
        private static string GetFilePath()
        {
            string directory = System.IO.Path.GetDirectoryName(Application.ExecutablePath);
            return System.IO.Path.Combine(directory, Properties.Settings.Default.languageFile);
        }

        protected TrayResources()
            : base(GetFilePath())
        {
        }

        /// <summary>
        /// Built by the static field initializer, so the file path is fixed when the type is first
        /// used.
        /// </summary>
        public static TrayResources Current = new TrayResources();
    }

    /// <summary>
    /// Only show, regserver and unregserver are recognised here. Every command, recognised or not,
    /// is still passed to the base parser, and its result is returned.
    /// </summary>
    class TrayCommandLineParser : CommandLineParser
    {
        public bool ShowWelcome
        {
            get;
            private set;
        }

        public DComOperation DComOperation
        {
            get;
            private set;
        }

        protected override bool OnProcessCmd(string cmd, string[] arguments)
        {
            switch (cmd)
            {
                case "show":
                    ShowWelcome = true;
                    break;
                case "regserver":
                    DComOperation = DComOperation.Register;
                    break;
                case "unregserver":
                    DComOperation = DComOperation.UnRegister;
                    break;
            }
            return base.OnProcessCmd(cmd, arguments);
        }
    }
}
