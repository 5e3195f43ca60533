namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Why a package could not be opened.
    /// </summary>
    public enum ContainerOpenFailureReason
    {
        InvalidContainerFormat,
        AlreadyMounted,
        WsAccessDenied,
        ConnectionFailed,
        ScanFailed
    }
}
