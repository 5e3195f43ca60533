using System;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// A sign-in (UserSignedIn true, with the account) or a sign-out (false, no account).
    /// </summary>
    public class UserLoginEventsArgs : EventArgs
    {
        public UserLoginEventsArgs(UserAccountInfo userAccountInfo, bool userSignedIn)
        {
            UserAccountInfo = userAccountInfo;
            UserSignedIn = userSignedIn;
        }

        public UserAccountInfo UserAccountInfo { get; private set; }

        public bool UserSignedIn { get; private set; }
    }
}
