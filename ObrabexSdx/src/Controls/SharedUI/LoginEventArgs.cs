using System;
using Obrabex.Common.Crypto;

namespace Obrabex.Sdx.Controls.SharedUI
{
    /// <summary>
    /// The Switch ID and password the user entered to sign in.
    /// </summary>
    public class LoginEventArgs : EventArgs
    {
        public LoginEventArgs(string userId, Secret password)
        {
            UserId = userId;
            Password = password;
        }

        public string UserId { get; private set; }

        public Secret Password { get; private set; }
    }
}
