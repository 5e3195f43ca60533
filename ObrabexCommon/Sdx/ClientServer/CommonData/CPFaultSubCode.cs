namespace Obrabex.Sdx.ClientServer.CommonData
{
    /// <summary>
    /// The detail of a refusal.
    /// </summary>
    public enum CPFaultSubCode
    {
        None,
        UnknownMedia,
        InappropriateMediaState
    }
}
