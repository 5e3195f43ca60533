namespace Obrabex.SystemTray.PopupMenu
{
    /// <summary>
    /// Used to specify library page section to show
    /// </summary>
    public enum LibraryPage
    {
        /// <summary>
        /// Packages that the user has sent.
        /// </summary>
        Sent,

        /// <summary>
        /// Packages that the user has been sent
        /// </summary>
        Pending,

        /// <summary>
        /// Printing / emailing packages that are queued
        /// </summary>
        Outbox
    }
}
