using System;
using System.Runtime.Serialization;

namespace Obrabex.SystemTray.Com {
    /// <summary>
    /// Thrown to COM callers for tray-side failures; the inner exception keeps the original cause.
    /// </summary>
    [Serializable]
    class TrayApplicationException : ApplicationException {
        public TrayApplicationException(string message)
            : this(message, null) {
        }
        public TrayApplicationException(string message,Exception inner)
            : base(message, inner) {
        }
        // The COM classes are served over IPC here, which carries the exception to the caller.
        protected TrayApplicationException(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }
    }
}
