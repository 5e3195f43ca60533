using System;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Raised by TrayServiceFactory; a handler that sets Service supplies it in-process.
    /// </summary>
    public class TrayServiceCreateEventArgs : EventArgs
    {
        public ITrayServices Service { get; set; }
    }
}
