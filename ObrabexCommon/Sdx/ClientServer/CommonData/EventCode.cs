namespace Obrabex.Sdx.ClientServer.CommonData
{
    /// <summary>
    /// Codes of a package's audit events.
    /// </summary>
    public enum EventCode
    {
        MEDIA_REGISTERED = 1,
        MEDIA_OPENING = 2,
        OFFLINE_ACCESS = 3,
        MEDIA_FETCH = 4,
        ACCESS_GRANTED = 5,
        ACCESS_REVOKED = 6
    }
}
