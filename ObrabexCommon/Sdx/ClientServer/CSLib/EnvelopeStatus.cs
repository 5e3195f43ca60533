namespace Obrabex.Sdx.ClientServer.CSLib
{
    /// <summary>
    /// Why the gateway could not open a package envelope. StatusQuarantined is the second spelling
    /// of Quarantined.
    /// </summary>
    public enum EnvelopeStatus
    {
        Unknown,
        Quarantined,
        ScanFailed,
        NotFound,
        TransferFailed,
        StatusQuarantined = Quarantined
    }
}
