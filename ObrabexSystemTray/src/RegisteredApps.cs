/*
 * Keeps a lock-guarded table of registered applications keyed by Id and pushes session changes to
 * their callbacks. The static constructor subscribes to SessionManager.SessionChanged the first
 * time the class is used. On each change, every stored app with a callback receives FireLoginEvent
 * with the current account information and true when a session exists, or null and false when none
 * does. An app whose callback throws RemotingException is dropped from the table.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Remoting;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;

namespace Obrabex.SystemTray
{
    static class RegisteredApps
    {
        static readonly object _lock = new object();

        /// <summary>
        /// An entry is admitted only if its Callback is non-null when Add runs.
        /// </summary>
        static readonly Dictionary<Guid, RegisteredApp> _apps = new Dictionary<Guid, RegisteredApp>();
		
		static RegisteredApps()
        {
            SessionManager.SessionChanged += SessionManager_SessionChanged;
        }

        static void SessionManager_SessionChanged(object sender, EventArgs e)
        {
            if (SessionManager.HasSession)
            {
                SendLogoffNotification(SessionManager.Current.Session.UserAccountInformation, true);
            }
            else
            {
                SendLogoffNotification(null, false);
            }
        }

        static void SendLogoffNotification(UserAccountInfo userAccountInfo, bool loginEvent)
        {
            RegisteredApp[] array;

            lock(_lock)
            {
                // Iterating over a snapshot lets failed apps be removed from the dictionary inside
                // the loop without breaking enumeration.
                array = new RegisteredApp[_apps.Count];
                _apps.Values.CopyTo(array, 0);

                foreach (var a in array)
                {
                    try
                    {
                        if (a.Callback != null)
                        {
                            a.Callback.FireLoginEvent(userAccountInfo, loginEvent);
                        }
                    }
                    catch (RemotingException ex)
                    {
                        Trace.WriteLine(string.Format("[SendLogoffNotification] {0} : {1} ", a, ex.Message));
                        // Only remoting failures remove an app; any other exception leaves the
                        // loop and skips the remaining apps.
                        _apps.Remove(a.Id);
                    }
                }
            }
        }

        internal static void Add(RegisteredApp app)
        {
            if(app.Callback != null)
            {
                lock (_lock)
                {
                    // With a duplicate Id the first registration is kept and the later one is
                    // ignored.
                    if (!_apps.ContainsKey(app.Id))
                    {
                        _apps.Add(app.Id, app);
                    }
                }
            }
        }

        internal static void Remove(Guid Id)
        {
            lock (_lock)
            {
                // Removing an Id that is not present does nothing.
                if (_apps.ContainsKey(Id))
                {
                    _apps.Remove(Id);
                }
            }
        }
    }
}
