namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// Where a package to open lies.
    /// </summary>
    public enum MountMedium
    {
        Container,
        UDF,
        CD,
        Drive,
        Network
    }
}
