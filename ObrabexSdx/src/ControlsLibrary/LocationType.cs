/*
 * Two location choices: Temp (0, the default) or RootOfDrive (1).
 */
namespace Obrabex.Sdx.ControlsLibrary
{
    public enum LocationType
    {
        Temp,
        RootOfDrive
    }
}
