namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// A package's state on the server. Processed is the active state, which callers also spell
    /// OK and msActive; msRevoked is Revoked.
    /// </summary>
    public enum MediaStatus
    {
        Unknown = 0,
        Registered = 1,
        Processed = 2,
        Suspended = 3,
        Expired = 4,
        Revoked = 5,
        UnregisterPending = 6,
        UnregisterRequested = 7,
        UnregisterShredTickSent = 8,
        OK = Processed,
        msActive = Processed,
        msRevoked = Revoked
    }
}
