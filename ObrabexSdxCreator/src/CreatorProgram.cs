/*
 * Starts the package creator and hands control to SdxCreatorApplicationContext. Main first sets
 * the taskbar id, opens a logger that lives until Main returns, hooks the unhandled-exception
 * handlers, loads crypto settings from the registry and creates the burn services. It then starts
 * the tray process if needed and routes control-library resource lookups to CreatorResources. Only
 * after that does it parse the command line and run the context. CommandLineParser records
 * switches as commands arrive and turns any parse failure into ApplicationStartupException, so
 * Main can catch it with the other startup failures and show a dialog instead of crashing.
 */
using System;
using System.Security.Authentication;
using System.Windows.Forms;
using Obrabex.Common.Crypto;
using Obrabex.Common.Diagnostics;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.Burn;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.Creator
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // The taskbar id is set only where the platform supports it, so older systems skip the
            // call.
            if (TaskbarManager.IsPlatformSupported)
            {
                TaskbarManager.Instance.ApplicationId = "sdxSwitchTaskBarApplicationId";
            }

            // The handlers registered below point at this logger, so it must stay alive until the
            // message loop in Application.Run has ended.
            using (SwitchApplicationLogger logger = new SwitchApplicationLogger("PackageCreator")) 
            {
                // Exceptions from any thread that nothing catches reach the logger through this
                // handler.
                AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(logger.CurrentDomain_UnhandledException);
                // Exceptions thrown on the UI thread while the message loop runs go to
                // Application_ThreadException and do not reach the catch blocks below.
                Application.ThreadException += Application_ThreadException;

                CryptoFactory.InitializeFromRegistry();

                // force instantiation of native code singleton - as the buildburn service require them to be up and ready.
                BurnClientServices.Create();

                // The wait gives the new tray process time to come up. The context constructor
                // checks TrayRunning again and fails with ApplicationStartupException if the tray
                // is still missing.
                if (!SystemTrayMonitor.TrayRunning)
                {
                    CommonToolBox.StartProcess(AppDomain.CurrentDomain.BaseDirectory + @"\SDXTray.exe", null);
                    System.Threading.Thread.Sleep(1500);
                }

                // Both calls must come before any form is created.
                // SetCompatibleTextRenderingDefault throws InvalidOperationException once a window
                // exists.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                //resolves resources for the control libraries
                ResourceResolver.Resolve += OnResolveResource;

                // These catches cover parsing, construction of the context (which opens the first
                // window) and anything that escapes Application.Run.
                try
                {
                    CommandLineParser cmd = new CommandLineParser();
                    cmd.Parse(args);
                    // Run returns when the context calls ExitThread or its main form closes.
                    Application.Run(new SdxCreatorApplicationContext(cmd));
                }
                catch (ApplicationStartupException ex)
                {
                    // Raised by the parser, by a tray check that fails, or by a project file that
                    // cannot be loaded.
                    SdxTaskDialog taskDlg = new SdxTaskDialog(
                               TaskDialogIcon.TaskMessage,
                               "Failed to start Switch Creator",
                               ex.Message);
                    taskDlg.FormStartPosition = FormStartPosition.CenterScreen;
                    taskDlg.ShowDialog();
                }
                catch (InvalidCredentialException ex)
                {
                    ObrabexTasks.ShowTaskMessage(
                               TaskDialogIcon.TaskMessage,
                               "Failed to connect to server",
                               "There was a problem connecting to the Obrabex Switch server",
                               ex.Message
                        );
                }
                catch (System.Runtime.Remoting.RemotingException ex)
                {
                    SdxTaskDialog taskDialog = new SdxTaskDialog(
                        TaskDialogIcon.TaskMessage,
                        "Failed to connect to Obrabex Switch System Tray"
                        );
                    taskDialog.Content = "The Obrabex Switch System Tray may not be running";
                    taskDialog.FormStartPosition = FormStartPosition.CenterScreen;
                    taskDialog.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Logs the full exception dump, shows only its message in the expandable part of the
        /// dialog, and then ends the application. Any UI-thread error is therefore fatal once the
        /// user has seen it.
        /// </summary>
        static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            System.Diagnostics.Trace.WriteLine(ExceptionDumper.Dump("Unhandled Thread Exception:", e.Exception));

            SdxTaskDialog taskDialog = new SdxTaskDialog(
                TaskDialogIcon.Exclamation,
                "Application Error",
                "Sorry! There was an unexpected error in the Obrabex Switch Package Creator");
            taskDialog.FormStartPosition = FormStartPosition.CenterScreen;
            taskDialog.ExpandedInfo = e.Exception.Message;
            taskDialog.ShowDialog();
            Application.Exit();
        }

        /// <summary>
        /// Fills args.Resource from the singleton CreatorResources by resource type. Every failure,
        /// including unsupported types, is caught here and only traced. A failed lookup therefore
        /// leaves args.Resource unset and never throws into the control library.
        /// </summary>
        private static void OnResolveResource(object sender, ResolveResourceEventArgs args)
        {
            try
            {
                switch (args.Type)
                {
                    case ResourceType.Text:
                        args.Resource = CreatorResources.Current.GetString(args.ResourceName);
                        break;
                    case ResourceType.Image:
                        args.Resource = CreatorResources.Current.GetImage(args.ResourceName);
                        break;
                    default:
                        // Caught by the handler below, so an unknown type only produces a trace
                        // line.
                        throw new NotSupportedException("Resource type not supported yet " + args.Type);
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("Failed to load resource: " + args.ResourceName);
                System.Diagnostics.Trace.WriteLine(ex.ToString());
            }
        }
    }

    /// <summary>
    /// Resource manager built on the language file that sits next to the executable. It is reached
    /// only through the static Current instance, because the constructor is protected.
    /// </summary>
    class CreatorResources : SwitchResourceManager
    {
        /// <summary>
        /// Returns the path of the language file located in the 
        /// same directory as the SDXCreator executable
        /// </summary>
        /// <returns>Path to language file</returns>
        static string GetLanguageFilePath()
        {
            // Application.ExecutablePath is the full path of the exe, so taking its directory
            // gives the folder the language file is looked up in.
            string appPath = System.IO.Path.GetDirectoryName(Application.ExecutablePath);

            // gets the language file located in exe folder
            return System.IO.Path.Combine(appPath, Properties.Settings.Default.LanguageFile);
        }

        protected CreatorResources()
            : base(GetLanguageFilePath())
        {
        }

        /// <summary>
        /// Created by the static initializer on first use of the class. An exception from the base
        /// constructor therefore surfaces as TypeInitializationException at that first access.
        /// </summary>
        public static CreatorResources Current = new CreatorResources();
    }

    /// <summary>
    /// Records the switches it is handed in properties that the application context reads once.
    /// Unrecognised commands are kept in Default.
    /// </summary>
    class CommandLineParser : Common.CommandLineParser
    {
        #region Switch options

        public bool DeleteFile { get; private set; }

        public bool FileList { get; private set; }

        public string[] Files { get; private set; }

        public string Default { get; private set; }

        public bool UseTempCache { get; private set; }
        #endregion

        public bool Compose;

        public override void Parse(string[] args)
        {
            try
            {
                base.Parse(args);
            }
            catch (Exception ex)
            {
                // Wrapping lets Main show its "Failed to start" dialog for any kind of parse
                // failure.
                throw new ApplicationStartupException("Invalid commmand line parameters", ex);
            }
        }

        override protected bool OnProcessCmd(string cmd, string[] arguments)
        {
            // Lowercasing makes switch names case-insensitive. Default keeps the original cmd, so
            // a path such as "C:\Docs\A.SDX" keeps its case.
            switch (cmd.ToLower())
            {
                case "filelist":
                    FileList = true;
                    // Files holds the arguments that came with the filelist command.
                    Files = arguments;
                    break;
                case "delete":
                    DeleteFile = true;
                    break;
                case "tempcache":
                    UseTempCache = true;
                    break;
                case "compose":
                    Compose = true;
                    break;
                default:
                    // Each unrecognised command overwrites the previous one, so only the last one
                    // is kept.
                    Default = cmd;
                    break;
            }



            // The base parser still sees every command, including the ones handled above.
            return base.OnProcessCmd(cmd, arguments);
        }
    }
}
