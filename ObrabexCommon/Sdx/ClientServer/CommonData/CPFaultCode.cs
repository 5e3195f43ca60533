namespace Obrabex.Sdx.ClientServer.CommonData
{
    /// <summary>
    /// Why the server refused a call.
    /// </summary>
    public enum CPFaultCode
    {
        None,
        InvalidParameter,
        AccessDenied
    }
}
