using System;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.ZendaVia;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// The tray's signed-in session (usersession.rem).
    /// </summary>
    public interface IUserSession
    {
        /// <summary>
        /// The password bytes are a protected Secret's, sealed in any scope (the tray reads them as AppScope).
        /// </summary>
        void SignIn(string userId, byte[] password);

        SecretSerializerProtected GetUserEntropy();

        void LogoutCurrentUser();

        UserAccountInfo GetUserAccountInfo();

        ConnectionType GetConnectionState();

        BillingInfo GetBillingInfo();

        bool IsUserSignedIn();

        EncodedPolicy GetPolicy(string policyType);

        void ForceLogin(string userId, bool block, IntPtr parentHandle);

        void ForceLogin(bool block, IntPtr parentHandle);

        bool HasRole(string role);
    }
}
