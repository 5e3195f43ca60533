namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// The program a package is made from.
    /// </summary>
    public enum DEMApplication
    {
        Sdx,
        Clx,
        SendDialog,
        SdxPortal,
        Email,
        Outlook,
        Database,
        STD,
        SwitchSD
    }
}
