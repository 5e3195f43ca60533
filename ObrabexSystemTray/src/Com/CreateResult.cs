using System;
using System.Runtime.InteropServices;

namespace Obrabex.SystemTray.Com
{
    /// <summary>
    /// Represents the result from the CreatePackage() method.
    /// </summary>
    [Flags]
    [ComVisible(true)]
    public enum CreateResult
    {
        /// <summary>
        /// Didn't return anything.
        /// </summary>
        None = 0,

        /// <summary>
        /// The Secure Drive Express application was not available or already running.
        /// </summary>
        NoOperation = 1,

        /// <summary>
        /// A new .sdx container has been created.
        /// </summary>
        Created = 2,

        /// <summary>
        /// SDX has registered itself with Outlook.
        /// </summary>
        Registered = 4,

        /// <summary>
        /// SDX has deleted itself from Outlook.
        /// </summary>
        Deleted = 8,

        /// <summary>
        /// User cancelled creation from within UI.
        /// </summary>
        Cancelled = 16,
    }
}
