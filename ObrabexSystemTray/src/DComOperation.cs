namespace Obrabex.SystemTray
{
    /// <summary>
    /// Records which registration step ran, so that exit code can tell whether the registry needs
    /// cleaning up.
    /// </summary>
    internal enum DComOperation
    {
        /// <summary>
        /// Used to indicate no registration / deregistration has been performed.
        /// This assists in determining whether the registry should be cleaned up or not
        /// when exiting the application
        /// </summary>
        None,
        /// <summary>
        /// Use to indicate the registration has occurred
        /// </summary>
        Register,
        /// <summary>
        /// Use to indicate that the application deregistered the component
        /// </summary>
        UnRegister,
    }
}
