namespace Obrabex.SystemTray.Forms
{
    /// <summary>
    /// Defines the style of a header.
    /// </summary>
    internal enum HeaderStyle
    {
        /// <summary>
        /// No glass effect is applied.
        /// </summary>
        Flat,

        /// <summary>
        /// The header will have a glass effect applied to it.
        /// </summary>
        Glass
    }
}
