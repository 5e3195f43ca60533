/*
 * Manages the tray's single signed-in session. It creates and tears down the session, its package
 * task scheduler and a connection retry timer, and passes their changes to the UI through static
 * events raised with a null sender. SignIn builds the session under _sessionLock and queues
 * PostSignInThread, which takes the same lock and finishes start-up by wiring up and starting the
 * scheduler. While the session is offline, the retry timer polls the connection through
 * CheckCurrentSessionConnectionState, and network-interface and power events also trigger or hold
 * back checks. A reference count kept per process can keep sign-out disabled while those processes
 * run.
 */
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Text;
using System.Security.Authentication;
using System.Threading;
using System.Xml.Serialization;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ZendaVia;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Common;
using Microsoft.Win32;
using Diag=System.Diagnostics;
using Obrabex.SystemTray.Forms;
using Obrabex.SystemTray.Properties;
namespace Obrabex.SystemTray
{
    internal static class SessionManager
    {
        // events
        public static event EventHandler SessionChanged;
        public static event EventHandler SignInStarted;
        public static event EventHandler SignInComplete;
        public static event EventHandler TasksChanged;
        // properties
        public static SessionInfo Current
        {
            get
            {
                // Throws NullReferenceException when there is no session instead of returning
                // null. Use HasSession to test without throwing.
                ThrowIfNoSession();
                return _sessionInfo;
            }
        }

        public static bool HasSession
        {
            get
            {
                // Read without _sessionLock, so the answer can be out of date by the time it is
                // used. SignOut and PostSignInThread check again under the lock.
                return (_sessionInfo != null);
            }
        }

        public static bool IsBusy
        {
            get 
            {
                // True from SignInStarted until SignInComplete, and that includes a sign-in that
                // fails.
                return _isBusy;
            }
        }

        public static bool IsSignoutEnabled
        {
            get
            {
                // Each read first prunes entries for processes that have exited, which means
                // listing every running process.
                return !SessionManager.SignOutLock.IsDisabled;
            }
        }
        public static bool IsSuspendMode
        {
            get
            {
                return _systemSuspended;
            }
        }
        public static PackageTaskScheduler Scheduler
        {
            get
            {
                return _scheduler;
            }
        }
        // methods
        static SessionManager()
        {
            NetworkInterfaceMonitor.InterfaceStatusChanged += new EventHandler<NetworkInterfaceEventArgs>(OnNetworkInterfaceChanged);
            SystemEvents.PowerModeChanged += new PowerModeChangedEventHandler(OnSystemPowerModeChanged);
            // Pauses every scheduled task when the Windows session ends. Does nothing when no
            // scheduler exists.
            SystemEvents.SessionEnding += delegate(object o, SessionEndingEventArgs a) { if (_scheduler != null) _scheduler.PauseAll(); };

            // The timer stops when this returns true. The result is true for Online and also for
            // Unknown, which is what a missing session yields, so signing out ends the retries.
            _connectionRetryTimer = new RetryTimer(delegate() { return CheckCurrentSessionConnectionState() != ConnectionType.Offline; });
        }
        private static void OnSystemPowerModeChanged(object sender, PowerModeChangedEventArgs e)
        {
            Diag.Trace.WriteLine("[SessionManager::PowerModeChanged] " + e.Mode);
            // Other modes, such as StatusChange, leave the flag unchanged. While the flag is set,
            // connection checks are skipped.
            if (e.Mode == PowerModes.Suspend)
            {
                _systemSuspended = true;
            }
            else if (e.Mode == PowerModes.Resume)
            {
                _systemSuspended = false;
            }
        }
        public static void SignIn(string username, Secret password)
        {
            lock (_sessionLock)
            {
                try
                {
                    // Raised before any work so the UI sees IsBusy as true. The finally block
                    // raises SignInComplete whether sign-in succeeds or fails.
                    OnSignInStarted(EventArgs.Empty);

                    // create session
                    _sessionInfo = new SessionInfo(username, password);

                    // handle connection type
                    _sessionInfo.Session.ConnectionTypeChanged += new EventHandler(OnSessionConnectionTypeChanged);
                    _sessionInfo.Session.PendingRequestCountChanged += new EventHandler(OnSessionPendingRequestCountChanged);
                    // Task storage is the "tasks" folder of this session's cache provider, which
                    // ties the scheduler to this session.
                    _scheduler = new PackageTaskScheduler(_sessionInfo.CacheProvider.GetFolderStorage("tasks"));
                    // A session that starts offline begins polling at once. After that, polling is
                    // started and stopped by OnSessionConnectionTypeChanged.
                    if (_sessionInfo.Session.ConnectionType == ConnectionType.Offline)
                    {
                        _connectionRetryTimer.Start();
                    }

                    // show popup
                    ShowTraySigninPopup();

                    // notify ui that the session changed (ex: signed in)
                    OnSessionChanged(EventArgs.Empty);

                    // continue sign-in on a worker thread
                    ThreadPool.QueueUserWorkItem(PostSignInThread);
                }
                catch (Exception e)
                {
                    // A failed sign-in leaves no session behind, so HasSession is false
                    // afterwards. The exception is then rethrown to the caller.
                    if (_sessionInfo != null)
                    {
                        _sessionInfo.Dispose();
                        _sessionInfo = null;
                    }
                    Diag.Trace.WriteLine("[SessionManager::SignIn] Unhandled exception");
                    Diag.Trace.WriteLine(e.ToString());

                    throw;
                }
                finally
                {
                    // notify ui that sign-in is complete
                    OnSignInComplete(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Sign out Current session
        /// </summary>
        public static void SignOut()
        {
            // The check without the lock avoids locking when nobody is signed in. The second check
            // under the lock catches a sign-out that happened in between. SessionChanged is raised
            // in every case.
            if (HasSession)
            {
                lock (_sessionLock)
                {
                    if (HasSession)
                    {
                        Diag.Trace.WriteLine("[SessionManager::Signout] sign out user");
                        CloseSession();
                    }
                }
            }
            OnSessionChanged(EventArgs.Empty);
        }

        /// <summary>
        /// Change the password for the current session
        /// </summary>
        /// <param name="oldPassword">the old password</param>
        /// <param name="newPassword">the new password</param>
        public static void ChangePassword(Secret oldPassword, Secret newPassword)
        {
            // The server password is changed first. If that call throws, neither the in-memory
            // password nor the saved token is touched.
            if(Current != null)
            {
                // change password on the server
                Current.Session.ServiceConnection.ChangePassword(new SecretSerializerProtected(oldPassword),
                    new SecretSerializerProtected(newPassword));

                // update password in memory
                _sessionInfo.SetPassword(newPassword);
            }

            // update password in logon credential file (if the user opted to save credentials)
            // no worries if this isn't done, the next logon will be interactive
            UserLoginToken token = null;
            try
            {
                token = UserLoginToken.Load();
                if(token != null)
                {
                    // Works on a copy so newPassword stays protected for the caller. The
                    // unprotected copy is disposed when the using block ends.
                    using(Secret plainPassword = newPassword.Copy())
                    {
                        plainPassword.Unprotect();
                        token.Password = plainPassword.ToUnprotectedString();
                        token.Save();
                    }
                }
            }
            catch(Exception)
            {
            }
            finally
            {
                if(token != null)
                {
                    // Runs whether the load or save succeeded, failed or found no token.
                    token.Dispose();
                }
            }
        }

        /// <summary>
        /// Prevent sign out while the given process holds a reference
        /// </summary>
        /// <param name="processId">the process holding the reference</param>
        internal static void DisableSignOut(int processId)
        {
            SessionManager.SignOutLock.AddReference(processId);
        }

        /// <summary>
        /// Release a sign out reference held by the given process
        /// </summary>
        /// <param name="processId">the process holding the reference</param>
        internal static void EnableSignout(int processId)
        {
            SessionManager.SignOutLock.RemoveReference(processId);
        }

        /// <summary>
        /// Counts references for each process id. Example: AddReference(42) twice gives a count of
        /// 2, one RemoveReference leaves 1, and a second removes the entry. Removing an id that has
        /// no entry does nothing.
        /// </summary>
        static class SignOutLock
        {
            static readonly Dictionary<int, int> _references = new Dictionary<int, int>();
            static readonly object _lock = new object();

            public static void AddReference(int processId)
            {
                lock (_lock)
                {
                    if (_references.ContainsKey(processId))
                    {
                        _references[processId] += 1;
                    }
                    else
                    {
                        _references.Add(processId, 1);
                    }
                }
            }

            public static void RemoveReference(int processId)
            {
                lock (_lock)
                {
                    if (_references.ContainsKey(processId))
                    {
                        if (_references[processId] == 1)
                        {
                            _references.Remove(processId);
                        }
                        else
                        {
                            _references[processId] -= 1;
                        }
                    }
                }
            }

            /// <summary>
            /// Copies the ids under the lock, then lists processes without holding it. Any id whose
            /// process is no longer running loses all its references at once, so a process that
            /// exits without releasing cannot keep sign-out disabled.
            /// </summary>
            private static void CheckProcesses()
            {
                // create a list of processIds to check
                List<int> processIds = new List<int>(10);
                lock(_lock)
                {
                    foreach(KeyValuePair<int,int> kvp in _references)
                    {
                        processIds.Add(kvp.Key);
                    }
                }

                System.Diagnostics.Process[] processes = System.Diagnostics.Process.GetProcesses();
                foreach (int pid in processIds)
                {
                    if (System.Array.Find<System.Diagnostics.Process>(
                        processes, 
                        delegate(System.Diagnostics.Process o) { return o.Id == pid; }) == null)
                        {
                            lock(_lock)
                            {
                                _references.Remove(pid);
                            }
                        }
                }

            }

            public static bool IsDisabled
            {
                get
                {
                    CheckProcesses();
                    // True while at least one running process holds a reference.
                    return _references.Count > 0;
                }
            }
        }

        // implementation
        private static void CloseSession()
        {
            // The scheduler works on this session's cache storage, so it is stopped before the
            // session is disposed. Callers hold _sessionLock.
            Diag.Trace.WriteLine("[SessionManager::CloseSession] Closing session");
            if (_scheduler != null)
            {
                _scheduler.Stop();
                _scheduler = null;
            }

            if (_sessionInfo != null)
            {
                _sessionInfo.Dispose();
                _sessionInfo = null;
            }
            Diag.Trace.WriteLine("[SessionManager::CloseSession] Session closed");
        }
        
        // network change is detected from another thread?
        // but, we can make sure our logic is run by using a spin-lock
        private static void OnNetworkInterfaceChanged(object sender, NetworkInterfaceEventArgs e)
        {
            Diag.Trace.WriteLine("[SessionManager] Network interface changed: " + e.Type);

            // only handle one of these events at a time
            int spinLockStatus = Interlocked.CompareExchange(ref _reconnectSpinLock, 1, 0);
            // A notification that arrives while another is being handled is dropped, not queued.
            // The finally block clears the flag even when a check throws.
            if (spinLockStatus == 0)
            {
                try
                {
                    // Checked without the lock. If a sign-out follows, Current throws and the
                    // catch below absorbs it.
                    if (HasSession)
                    {
                        // we want this event to trigger a connection check if:
                        // 1) a network interface goes down and we are online
                        // 2) a new network interface was added and we are offline
                        // 3) a network interface was removed and we are online
                        if (e.Type == Obrabex.Sdx.ZendaVia.NetworkChangeType.Status)
                        {
                            // A status change causes a check only when the interface state goes
                            // against the current connection type.
                            if ((Current.Session.ConnectionType == ConnectionType.Online && e.Interface.OperationalStatus == OperationalStatus.Down)
                              || (Current.Session.ConnectionType == ConnectionType.Offline && e.Interface.OperationalStatus == OperationalStatus.Up))
                            {
                                Current.Session.CheckConnectionState();
                            }
                        }
                        else if (e.Type == Obrabex.Sdx.ZendaVia.NetworkChangeType.Added && Current.Session.ConnectionType == ConnectionType.Offline)
                        {
                            Current.Session.CheckConnectionState();
                        }
                        else if (e.Type == Obrabex.Sdx.ZendaVia.NetworkChangeType.Removed && Current.Session.ConnectionType == ConnectionType.Online)
                        {
                            Current.Session.CheckConnectionState();
                        }
                    }
                }
                catch
                {
                    // the check could through a connection aware exception
                    // but don't need to error out the thread, so just ignore
                }
                finally
                {
                    _reconnectSpinLock = 0; // reset spin-lock
                }
            }
        }

        private static void OnSessionChanged(EventArgs args)
        {
            if (SessionChanged != null)
            {
                // Every event here is raised with a null sender.
                SessionChanged(null, args);

            }
        }
        private static void OnSignInStarted(EventArgs args)
        {
            // The flag is set before handlers run, so they already see IsBusy as true.
            _isBusy = true;
            if (SignInStarted != null)
            {
                SignInStarted(null, args);
            }
        }

        private static void OnSignInComplete(EventArgs args)
        {
            _isBusy = false;
            if (SignInComplete != null)
            {
                SignInComplete(null, args);
            }
        }

        private static void OnTasksChanged(EventArgs args)
        {
            if (TasksChanged != null)
            {
                TasksChanged(null, args);
            }
        }

        /// <summary>
        /// Called by the retry timer. Trace: the session is offline and the check still cannot
        /// connect, so this returns Offline, the timer delegate returns false and the timer moves
        /// to its next interval. While suspended, the check is skipped and the current type is
        /// returned unchanged, so an offline session keeps the timer polling and moving through its
        /// schedule.
        /// </summary>
        private static ConnectionType CheckCurrentSessionConnectionState()
        {
            Diag.Trace.WriteLine(String.Format("[SessionManager::CheckCurrentSessionConnectionState] User={0} Suspended={1}", HasSession, _systemSuspended));
            try
            {
                if (HasSession && !_systemSuspended)
                {
                    Current.Session.CheckConnectionState();
                }
            }
            catch (Exception e)
            {
                Diag.Trace.WriteLine("[SessionManager::CheckCurrentSessionConnectionState] Check connection failed");
                Diag.Trace.WriteLine(e.ToString());
                // Bad credentials end the session. The Unknown result that follows stops the
                // retry timer. Any other exception is passed on to the caller.
                if (e is InvalidCredentialException)
                {
                    SignOut();
                }
                else
                {
                    throw;
                }
            }

            // Read after the check because SignOut in the catch may already have cleared the
            // session.
            if (!HasSession)
                return ConnectionType.Unknown;
            else
                return Current.Session.ConnectionType;
        }

        private static void OnSessionConnectionTypeChanged(object sender, EventArgs e)
        {
            if (HasSession)
            {
                // notify
                OnSessionChanged(EventArgs.Empty);
                // try to reconnect if disconnected
                if (Current.Session.ConnectionType == ConnectionType.Offline)
                {
                    // Starting a timer that is already running keeps its place in the schedule.
                    _connectionRetryTimer.Start();
                }
                // restart tasks if connected
                else
                {
                    // Stopping resets the schedule, so a later drop offline starts again from the
                    // first attempt.
                    _connectionRetryTimer.Stop();
                    // Now that the connection is back, waiting tasks are retried, and
                    // SessionChanged is raised a second time once that retry has been asked for.
                    Scheduler.ForceRetry();
                    OnSessionChanged(EventArgs.Empty);
                }

            }
        }
        private static void OnSessionPendingRequestCountChanged(object sender, EventArgs e)
        {
            OnSessionChanged(EventArgs.Empty);
        }
        private static void ThrowIfNoSession()
        {
            // Also throws when a SessionInfo exists but its Session is null.
            if (_sessionInfo == null || _sessionInfo.Session == null)
            {
                throw new NullReferenceException("Session object is null");
            }
        }

        #region SignIn Operations
        /// <summary>
        /// Runs on a thread-pool thread queued by SignIn while SignIn still holds _sessionLock, so
        /// it waits until SignIn has finished. The second check under the lock skips all the work
        /// if the user signed out in between.
        /// </summary>
        private static void PostSignInThread(Object state)
        {
            Diag.Trace.WriteLine("[SessionManager::PostSignIn started");

            if(HasSession)
            {
                lock (_sessionLock)
                {
                    // make sure session has not changed
                    if(HasSession)
                    {
                        // Each sign-in creates a new scheduler, so these handlers are attached
                        // once per scheduler.
                        Diag.Trace.WriteLine("[SessionManager:PostSignIn updating session information");

                        // subscribe to task events
                        _scheduler.TaskStarted += new EventHandler<PackageTaskEventArgs<PackageProcessingTask>>(
                            delegate(Object o, PackageTaskEventArgs<PackageProcessingTask> a) { OnTasksChanged(a); });
                        _scheduler.TaskRemoved += new EventHandler<PackageTaskEventArgs<PackageProcessingTask>>(
                            delegate(Object o, PackageTaskEventArgs<PackageProcessingTask> a) { OnTasksChanged(a); });
                        _scheduler.TaskCompleted += new EventHandler<PackageTaskEventArgs<PackageProcessingTask>>(
                            delegate(Object o, PackageTaskEventArgs<PackageProcessingTask> a) { OnTasksChanged(a); });

                        // start package processing
                        _scheduler.Start();

                        // check for pending requests
                        Current.Session.UpdatePendingRequestCount();

                        // retry tasks
                        _scheduler.ForceRetry();

                        // show notification messages
                        ShowNotificationMessages();
                    }
                }

            }
        }

        private static void ShowNotificationMessages()
        {
            // No popup appears when the policies hold no notification-messages policy. Otherwise
            // there is one information popup per message, each using that message's own timeout.
            NotificationMessagesPolicy policy = Current.Session.Policies.FindAndDecode<NotificationMessagesPolicy>();
            if(policy != null)
            {
                foreach (NotificationMessage message in policy.Messages)
                {
                    PopupFormManager.Current.ShowStandardPopup(PopupFormType.Information,
                        NotificationMessageToHtmlString(message),
                        message.Timeout);
                }
            }
        }

        /// <summary>
        /// Example: Description "Update", Url "u" and UrlDescription "Details" give "Update", two
        /// CRLF pairs, then &lt;a href='u'&gt;Details&lt;/a&gt;. Without a Url, the description is
        /// returned alone.
        /// </summary>
        private static string NotificationMessageToHtmlString(NotificationMessage message)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(message.Description);

            if(!String.IsNullOrEmpty(message.Url))
            {
                builder.AppendFormat("\r\n\r\n<a href='{0}'>{1}</a>",
                    message.Url,
                    message.UrlDescription);
            }
            return builder.ToString();
        }
        private static void ShowTraySigninPopup()
        {
            String welcomeMessage;
            // Both branches cast UserAccountInformation to UserRegistrationInfo and throw if it is
            // some other type. Only the online message strips HTML tags from the display name and
            // adds the authentication server's name.
            if (Current.Session.ConnectionType == ConnectionType.Offline)
            {
                welcomeMessage = String.Format(Resources.loginOfflineMessage,
                    ((UserRegistrationInfo)Current.Session.UserAccountInformation).DisplayName,
                    ((UserRegistrationInfo)Current.Session.UserAccountInformation).UserPrincipalName);
            }
            else
            {
                welcomeMessage = String.Format(Resources.loginSuccessMessage,
                    CommonToolBox.StripHtmlTags(((UserRegistrationInfo)Current.Session.UserAccountInformation).DisplayName),
                    ((UserRegistrationInfo)Current.Session.UserAccountInformation).UserPrincipalName,
                    AuthServerProfile.Current.AuthenticationServerDisplayName);
            }
            PopupFormManager.Current.ShowStandardPopup(PopupFormType.Information, welcomeMessage);
        }
        #endregion

        // members
        private static readonly object _sessionLock = new object();

        /// <summary>
        /// Null when signed out. Set by SignIn, and cleared by CloseSession or by a failed sign-in.
        /// </summary>
        private static SessionInfo _sessionInfo;
        /// <summary>
        /// Created in SignIn, started in PostSignInThread, and stopped and cleared in CloseSession.
        /// </summary>
        private static PackageTaskScheduler _scheduler;
        /// <summary>
        /// Set and cleared only by power-mode events.
        /// </summary>
        private static bool _systemSuspended = false;

        /// <summary>
        /// Created once in the static constructor and shared by every session.
        /// </summary>
        private static RetryTimer _connectionRetryTimer;

        /// <summary>
        /// 0 when free, 1 while a network change is being handled.
        /// </summary>
        private static int _reconnectSpinLock;

        private static bool _isBusy;
    }
}
