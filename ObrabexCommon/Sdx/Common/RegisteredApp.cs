using System;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// A program registered with the tray. It travels by value; its Callback stays in the program
    /// and is called back over IPC.
    /// </summary>
    [Serializable]
    public class RegisteredApp
    {
        public Guid Id { get; set; }

        public RegisteredAppCallback Callback { get; set; }
    }
}
