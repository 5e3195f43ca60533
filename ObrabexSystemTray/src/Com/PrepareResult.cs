using System.Runtime.InteropServices;
namespace Obrabex.SystemTray.Com
{
    /// <summary>
    /// Values are exposed to COM by position. Ok must stay zero and the order must not change.
    /// </summary>
    [ComVisible(true)]
    public enum PrepareResult
    {
        /// <summary>
        /// Package prepared ok.
        /// </summary>
        Ok,

        /// <summary>
        /// User pressed cancel button.
        /// </summary>
        Cancelled,

        /// <summary>
        /// Error occurred preparing.
        /// </summary>
        Failed,
    }
}
