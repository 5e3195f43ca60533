using System;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Asks for a sign-in; a handler sets Completed once the user has signed in.
    /// </summary>
    public class UserSignInEventArgs : EventArgs
    {
        public bool Completed { get; set; }
    }
}
