/*
 * Implements IUserSession by passing each call to the static SessionManager. Deriving from
 * MarshalByRefObject lets remoting callers use the instance by reference. Sign-in wraps the given
 * password bytes in an app-scope Secret, and the entropy getter wraps the user's entropy in the
 * same scope. ForceLogin signs the user out and opens the login window only while sign-out is
 * enabled, either blocking or returning at once.
 */
using System;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.ZendaVia;
using Obrabex.Sdx.Controls;

namespace Obrabex.SystemTray.Ipc
{
    class UserSessionIpc : System.MarshalByRefObject, IUserSession
    {
        public void SignIn(string userId, byte[] password)
        {
            // The bytes are expected in app-scope protected form. StartSignIn protects the
            // password with SecretProtection.AppScope before calling here.
            Secret s = Secret.FromByteArray(password, SecretProtection.AppScope);

            SessionManager.SignIn(userId, s);
        }

        public SecretSerializerProtected GetUserEntropy()
        {
            return new SecretSerializerProtected(SessionManager.Current.UserEntropy, SecretProtection.AppScope);
        }

        public void LogoutCurrentUser()
        {
            SessionManager.SignOut();
        }

        public UserAccountInfo GetUserAccountInfo()
        {
            return SessionManager.Current.Session.UserAccountInformation;
        }

        public ConnectionType GetConnectionState()
        {
            return SessionManager.Current.Session.ConnectionType;
        }

        public BillingInfo GetBillingInfo()
        {
            return  SessionManager.Current.Session.BillingInfo;
        }

        public bool IsUserSignedIn()
        {
            return SessionManager.HasSession;
        }

        public EncodedPolicy GetPolicy(string policyType)
        {
            return SessionManager.Current.Session.Policies.GetEncodedPolicy(policyType);
        }

        /// <summary>
        /// Both enabling and disabling are keyed by the caller's process id, which goes straight to
        /// SessionManager.
        /// </summary>
        public void DisableSignout(int processId)
        {
            SessionManager.DisableSignOut(processId);
        }

        public void EnableSignout(int processId)
        {
            SessionManager.EnableSignout(processId);
        }

        public void ForceLogin(string userId, bool block, IntPtr parentHandle)
        {
            // When sign-out is disabled, the call does nothing: there is no sign-out and no login
            // window.
            if (SessionManager.IsSignoutEnabled)
            {
                SessionManager.SignOut();

                // With block set, ShowLoginModal waits until a login window closes. Without it,
                // the form is queued on the UI thread and the call returns at once.
                if (block)
                {
                    SdxTrayApplicationContext.Current.ShowLoginModal(userId, new SdxWindowWrapper(parentHandle));
                }
                else
                {
                    SdxTrayApplicationContext.Current.ShowLoginScreen(userId, new SdxWindowWrapper(parentHandle));
                }
            }
        }

        public void ForceLogin(bool block, IntPtr parentHandle)
        {
            // A null user id leaves the login form's id field as created, because
            // LoginFormInstance.OnShown sets the id only when it is non-empty.
            ForceLogin(null, block, parentHandle);
        }

        public bool HasRole(string role)
        {
            return SessionManager.Current.Session.HasRole(role);
        }
    }
}
