namespace Obrabex.Sdx.FSLib.FSVolume
{
    public enum EVolType
    {
        ReadOnly
    }
}
