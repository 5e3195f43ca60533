using System.Runtime.InteropServices;
namespace Obrabex.SystemTray.Com
{
    /// <summary>
    /// Ok is zero, so callers can test for success against zero. Keep it first and keep the member
    /// order fixed for COM.
    /// </summary>
    [ComVisible(true)]
    public enum OpenPackageResult
    {
        /// <summary>
        /// returned if operation was successful
        /// </summary>
        Ok,

        /// <summary>
        /// returned if user does not have an id for the 
        /// package or does not have access
        /// </summary>
        AccessDenied,

        /// <summary>
        /// returned for a generic failure.
        /// </summary>
        Failed,

        /// <summary>
        /// The same values under the names the extractor uses.
        /// </summary>
        Success = Ok,
        Failure = Failed,
    }
}
