using System;
using System.Runtime.Remoting;
using System.Threading;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Tells a program whether the tray runs, and raises the tray's login events in it. From first
    /// use it polls the tray over IPC; each tray instance that appears gets this program registered
    /// (IApplication.RegisterApplication), and every later start or stop of the tray raises
    /// ProcessStateChanged. Events arrive on a worker thread.
    /// </summary>
    public static class SystemTrayMonitor
    {
        private const int PollInterval = 3000;

        private static readonly object _lock = new object();
        private static readonly RegisteredApp _app = new RegisteredApp { Id = Guid.NewGuid(), Callback = new RegisteredAppCallback() };
        private static readonly Timer _timer;
        private static int _trayProcessId;

        public static event EventHandler<UserLoginEventsArgs> Login;

        public static event EventHandler ProcessStateChanged;

        static SystemTrayMonitor()
        {
            _app.Callback.Login += OnLogin;
            Check();
            _timer = new Timer(o => Check(), null, PollInterval, PollInterval);
        }

        public static bool TrayRunning
        {
            get
            {
                Check();
                return _trayProcessId != 0;
            }
        }

        /// <summary>
        /// Stops polling and takes this program off the tray's list.
        /// </summary>
        public static void UnRegisterApplication()
        {
            lock (_lock)
            {
                _timer.Change(Timeout.Infinite, Timeout.Infinite);
                if (_trayProcessId != 0)
                {
                    try
                    {
                        TrayServiceFactory.CreateService(false).Application.RemoveApplication(_app.Id);
                    }
                    catch (RemotingException)
                    {
                    }
                    _trayProcessId = 0;
                }
            }
        }

        /// <summary>
        /// Raises ProcessStateChanged when the tray has started or stopped since the last check;
        /// the first check, from the static constructor, only sets the state.
        /// </summary>
        private static void Check()
        {
            bool changed;
            lock (_lock)
            {
                int processId = 0;
                try
                {
                    IApplication application = TrayServiceFactory.CreateService(false).Application;
                    processId = application.ProcessId;
                    if (processId != _trayProcessId)
                    {
                        application.RegisterApplication(_app);
                    }
                }
                catch (RemotingException)
                {
                }

                changed = processId != _trayProcessId;
                _trayProcessId = processId;
            }

            if (changed && _timer != null)
            {
                EventHandler handler = ProcessStateChanged;
                if (handler != null)
                {
                    handler(null, EventArgs.Empty);
                }
            }
        }

        private static void OnLogin(object sender, UserLoginEventsArgs args)
        {
            EventHandler<UserLoginEventsArgs> handler = Login;
            if (handler != null)
            {
                handler(null, args);
            }
        }
    }
}
