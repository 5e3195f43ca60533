namespace Obrabex.SystemTray.Forms
{
    /// <summary>
    /// Defines types of PopupForms
    /// </summary>
    internal enum PopupFormType
    {
        /// <summary>
        /// Type of popup hasn't been determined yet.
        /// </summary>
        Unknown,

        /// <summary>
        /// General information popup.
        /// </summary>
        Information,

        /// <summary>
        /// Error popup.
        /// </summary>
        Error
    }
}
