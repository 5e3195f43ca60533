using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Obrabex.Common.Diagnostics;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using System.Threading;
using System.Net;
using System.Reflection;
using Obrabex.Sdx.ClientServer.CSLib;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.Controls;
using Obrabex.SystemTray.Ipc;
using System.ComponentModel;
using Obrabex.Sdx.Controls.SharedUI;


namespace Obrabex.SystemTray
{
    /// <summary>
    /// Uploader application context. This is the class instantiated in the
    /// new thread that handles the user upload UI items.
    /// </summary>
    class SdxTrayApplicationContext : ApplicationContext
	{
        /// <summary>
        /// The UI thread sync context
        /// </summary>
        private AsyncOperation _asyncOperation;

        /// <summary>
        /// The COM server
        /// </summary>
        private readonly DComServer _dcomServer;

        /// <summary>
        /// Used for the singleton tray instance
        /// </summary>
        private readonly Mutex _instanceMutex;

        private readonly SingleInstanceForm<Forms.WelcomeScreen> _welcomeForm;

        private readonly LoginFormInstance _loginForm;

        /// <summary>
        /// The static instance
        /// </summary>
        static private SdxTrayApplicationContext _instance;

        public static SdxTrayApplicationContext Current {
            get { return _instance; }
        }

		#region Constructor
		/// <summary>
		/// The constructor
		/// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope")]
		public SdxTrayApplicationContext()
		{
            // The mutex name carries the session id, so there is one tray instance per user
            // session. Initial ownership is granted only when this call creates the mutex.
            _instanceMutex = new Mutex(true, string.Format("{0}{1}", Constants.SwitchTrayInstanceMutexPrefix, Process.GetCurrentProcess().SessionId));
            _welcomeForm = new SingleInstanceForm<Forms.WelcomeScreen>();
            _loginForm = new LoginFormInstance();
            
            // Handle all thread exceptions
            Application.ThreadException += this.Application_ThreadException;

            // inititalise crypto framework
            CryptoFactory.InitializeFromRegistry();
            
            if (TaskbarManager.IsPlatformSupported)
            {
                TaskbarManager.Instance.ApplicationId = Constants.TaskBarApplicationId;
            }

            // Create an application logger
            SwitchApplicationLogger logger = new SwitchApplicationLogger("ObrabexTray");
            // Exceptions on non-UI threads go to the logger. UI-thread exceptions go to
            // Application_ThreadException.
            AppDomain.CurrentDomain.UnhandledException += logger.CurrentDomain_UnhandledException;

            // Setup the internal client implementation factory. 
            TrayServiceFactory.Create += (o, a) => { a.Service = new InternalTrayService(); };

            _dcomServer = new DComServer(typeof(Obrabex.SystemTray.Com.SwitchCreator), typeof(Obrabex.SystemTray.Com.SwitchPackage), typeof(Obrabex.SystemTray.Com.ComPackageExtractor));

            #pragma warning disable 420
            // Set last, so Current stays null until construction has finished. A later instance
            // would replace it.
            _instance = this;
            #pragma warning restore 420          
        }
		#endregion

        /// <summary>
        /// Required for .Net 2.0 clickonce bug. This is placed here as 
        /// the context is single threaded. There can be only one...!
        /// </summary>
        /// <returns></returns>
        public bool IsFirstInstance()
        {
            // The zero timeout returns at once. Mutex ownership is re-entrant, so this is true on
            // the thread that already owns it and false while another process in the session holds
            // it. It is called from Main and again from StartApplication.
            bool first = _instanceMutex.WaitOne(TimeSpan.Zero, true);
            // Mono's named mutexes are private to each process. There the IPC channel, which only
            // one process can open, tells whether a tray already runs.
            if (first && Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                try
                {
                    Ipc.TrayIpcModules.Init();
                }
                catch (TargetInvocationException)
                {
                    first = false;
                }
            }
            return first;
        }

        /// <summary>
        /// Tidy up
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnMainFormClosed(object sender, EventArgs e)
        {
            // Pairs with SecureAccessFile.Initialize in StartApplication. The base call ends the
            // message loop, so this has to run first.
            SecureAccessFile.Uninitialize();
            base.OnMainFormClosed(sender, e);
        }

		/// <summary>
		/// Set the ui framework up ready to go
		/// </summary>
		public void StartApplication()
		{
            Trace.WriteLine("[SdxTrayApplicationContext] Starting application");
            Trace.WriteLine(String.Format("[SdxTrayApplicationContext] AuthServer: {0}", AuthServerProfile.Current));
		    
            SecureAccessFile.Initialize();

			// Raises the per-host HTTP connection limit above the framework default for client
			// processes.
			ServicePointManager.DefaultConnectionLimit = 10;

			Version version = Assembly.GetExecutingAssembly().GetName().Version;
			Trace.WriteLine(string.Format("[SdxTrayApplicationContext] Switch Version {0}.{1} (Build {2})", version.Major, version.Minor, version.Build));

            if (!IsFirstInstance())
            {
            	throw new ApplicationStartupException("Not the first instance");
            }

            Ipc.TrayIpcModules.Init();

            // The hidden form must exist before CreateOperation. Creating the first control
            // installs the Windows Forms synchronization context, and that context is what lets
            // Post run callbacks on this thread.
            MainForm = new Obrabex.SystemTray.Forms.HiddenForm();
            _asyncOperation = AsyncOperationManager.CreateOperation(null);
            MainForm.Show();

            // COM objects are registered only after the UI context exists, because they reach the
            // UI through Post.
            DComServer.Run(RegistrationConnectionType.MultipleUse);

            // Passing null means there is no owner window.
            if (SdxUserSettings.ShowWelcomeScreen)
            {
                ShowWelcomeScreen(null);
            }
		}

        public void ShowWelcomeScreen(IWin32Window parent)
        {
            _welcomeForm.Show(parent);
        }

        public void ShowLoginModal(string userid, IWin32Window parent)
        {
            _loginForm.ShowModal(userid, parent);
        }


        public void ShowLoginScreen(string userId, IWin32Window parent)
        {
            _loginForm.Show(userId, parent);
        }

        public AsyncOperation AsyncOperation
        {
            get { return _asyncOperation; }
        }

        /// <summary>
        /// Runs the callback later on the UI thread. AsyncOperation is null until StartApplication,
        /// so calling this earlier fails.
        /// </summary>
        public void Post(SendOrPostCallback cb, object argument)
        {
            AsyncOperation.Post(cb, argument);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _dcomServer != null)
            {
                _dcomServer.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Any unhandled UI-thread exception is logged and shown, and then ends the message loop,
        /// which shuts the tray down.
        /// </summary>
        private void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            Trace.WriteLine(ExceptionDumper.Dump("Unhandled Thread Exception:", e.Exception));
            SdxTaskDialog td = new SdxTaskDialog(TaskDialogIcon.Error, "Application Error", "Sorry! There was an unexpected error in the Obrabex Switch System Tray module")
            {
                FormStartPosition = FormStartPosition.CenterScreen,
                ExpandedInfo = e.Exception.Message
            };
			td.ShowDialog();
            ExitThread();
        }

        public DComServer DComServer
        {
            get { return _dcomServer; }
        }

    }
}
