/*
 * Reuses one window of a form type and lets callers on any thread open it. Show posts its work to
 * the tray context's UI thread, where it either creates, centres and shows a new form or activates
 * the one already showing. ShowModal also blocks the caller until a window of that type closes.
 * LoginFormInstance adds a user id to fill in and runs a background sign-in when the form asks to
 * log in. It then closes the form, or shows an error that matches the failure.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.Controls.SharedUI;

namespace Obrabex.SystemTray
{
    class SingleInstanceForm<T> where T: Form, new()
    {
        public event EventHandler<SingleInstanceEventArgs<T>> Created;

        /// <summary>
        /// Show's work runs in callbacks posted to the UI thread, where this lock guards the
        /// check-then-create step.
        /// </summary>
        private readonly object _lock = new object();
        /// <summary>
        /// These static fields are shared by every object of the same closed type, so each T has
        /// one tracked window, one showing flag and one modal event.
        /// </summary>
        static private readonly ManualResetEvent _modalEvent = new ManualResetEvent(false);
        static private T _instance;
        static private bool _isShowing;

        public SingleInstanceForm()
        {
        }

        public virtual void OnShown()
        {
            _isShowing = true;
        }

        public virtual void OnClosed(object sender, FormClosedEventArgs args)
        {
            // The event is signalled first, releasing any ShowModal caller waiting on this form
            // type.
            _modalEvent.Set(); 
            _isShowing = false;
        }

        public void Show(IWin32Window parent)
        {
            // Post returns at once, and the form is created later on the UI thread. Instance may
            // therefore still hold the previous form when Show returns.
            SdxTrayApplicationContext.Current.Post((object o) =>
            {
                lock (_lock)
                {
                    if (!_isShowing)
                    {
                        #pragma warning disable 420
                        _instance = ResourceFormManager.CreateForm<T>();
                        #pragma warning restore 420
                        _instance.StartPosition = FormStartPosition.CenterScreen;
                        // OnClosed is the only place in this file that clears _isShowing and
                        // signals the modal event.
                        _instance.FormClosed += OnClosed;
                        _instance.Show();
                        OnShown();
                    }
                    else
                    {
                        // A window that is already showing is brought forward rather than opened
                        // twice.
                        _instance.Activate();
                    }
                } 
            }, null);
        }

        /// <summary>
        /// Must not run on the UI thread. Show's work is posted to that thread, so waiting there
        /// would block the callback that creates the form.
        /// </summary>
        public void ShowModal(IWin32Window parent)
        {
            // Reset first, so a signal left by an earlier close does not end this wait at once.
            _modalEvent.Reset();
            Show(parent);
            _modalEvent.WaitOne();
        }

        protected virtual void OnCreated(SingleInstanceEventArgs<T> args)
        {
            if (Created != null)
            {
                Created(this, args);
            }
        }

        static public bool IsShowing
        {
            get { return _isShowing; }
        }

        public T Instance
        {
            get { return _instance; }
        }
    }


    class LoginFormInstance: SingleInstanceForm<LoginForm>
    {
        /// <summary>
        /// Stored by Show or ShowModal and read in OnShown, which runs later on the UI thread after
        /// the posted work creates the form.
        /// </summary>
        private string _userId;

        public void Show(string userId, IWin32Window parent)
        {
            _userId = userId;
            Show(parent);
        }

        public void ShowModal(string userId, IWin32Window parent)
        {
            _userId = userId;
            ShowModal(parent);
        }

        public override void OnShown()
        {
            base.OnShown();

            // A null or empty id leaves the form's field unchanged, as with ForceLogin called
            // without a user.
            if (!string.IsNullOrEmpty(_userId))
            {
                Instance.SetUserId(_userId);
            }

            Instance.SupportAutoSignin = !SdxUserSettings.DisableAutoSignIn;

            Instance.DoLogin += StartSignIn;
        }

        /// <summary>
        /// Shows progress, then signs in on a BackgroundWorker so the UI thread stays free. The
        /// completion handler runs through the worker's synchronisation context, on the thread that
        /// started it.
        /// </summary>
        private void StartSignIn(object sender, LoginEventArgs args)
        {
            LoginForm lf = sender as LoginForm;
            lf.ShowProgress();

            var bw = new BackgroundWorker();
            // The password is protected with app scope and turned into bytes on the UI thread.
            // UserSessionIpc.SignIn rebuilds an app-scope Secret from these bytes.
            byte[] pw = args.Password.Copy().Protect(SecretProtection.AppScope).DataToArray();
            bw.DoWork += (o, a) =>
            {
                // Any exception thrown by the sign-in comes back as a1.Error in the completion
                // handler.
                ITrayServices ts = TrayServiceFactory.CreateService();
                ts.Session.SignIn(args.UserId, pw);
            };
            bw.RunWorkerCompleted += (o1, a1) =>
            {

                // On success the token is saved and the form closed. Through OnClosed, closing
                // also releases any ShowModal waiter.
                if (a1.Error == null)
                {
                    lf.SaveUserToken();
                    lf.Close();
                }
                else
                {
                    Trace.WriteLine("[StartSignIn] user sign in failed");
                    Trace.WriteLine(a1.Error.ToString());
                    // Details are shown only while a login window is still open. If it has closed
                    // in the meantime, the failure is only traced.
                    if (IsShowing)
                    {
                        // Authentication failures show their own message with the flag true. Web
                        // failures are formatted into a resource string with false. Any other
                        // error shows a fixed text.
                        if (a1.Error is System.Security.Authentication.AuthenticationException)
                        {
                            lf.ShowDetails(a1.Error.Message, true);
                        }
                        else if (a1.Error is System.Net.WebException)
                        {
                            lf.ShowDetails(String.Format(Obrabex.SystemTray.Properties.Resources.signinFailedWebException, a1.Error.Message), false);
                        }
                        else
                        {
                            lf.ShowDetails("Internal Error", false);
                        }
                    }
                }
            };
            bw.RunWorkerAsync(sender);
        }
    }
}
