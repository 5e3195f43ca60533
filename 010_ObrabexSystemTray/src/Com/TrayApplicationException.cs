using System;

namespace Obrabex.SystemTray.Com {
    /// <summary>
    /// Thrown to COM callers for tray-side failures; the inner exception keeps the original cause.
    /// </summary>
    class TrayApplicationException : ApplicationException {
        public TrayApplicationException(string message)
            : this(message, null) {
        }
        public TrayApplicationException(string message,Exception inner)
            : base(message, inner) {
        }
    }
}
