namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Simple progress knows no sizes; Detailed has bytes and speed.
    /// </summary>
    public enum PackageProgressType
    {
        Simple,
        Detailed
    }
}
