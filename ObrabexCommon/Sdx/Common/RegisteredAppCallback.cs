using System;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Lives in a registered program; the tray calls FireLoginEvent through a proxy on every sign-in
    /// and sign-out. The lease never ends, so the tray can reach it for the program's lifetime.
    /// </summary>
    public class RegisteredAppCallback : MarshalByRefObject
    {
        public event EventHandler<UserLoginEventsArgs> Login;

        public void FireLoginEvent(UserAccountInfo userAccountInfo, bool loginEvent)
        {
            EventHandler<UserLoginEventsArgs> handler = Login;
            if (handler != null)
            {
                handler(this, new UserLoginEventsArgs(userAccountInfo, loginEvent));
            }
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }
    }
}
