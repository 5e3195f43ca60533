/*
 * Disc formats to choose between; values count from zero in listed order.
 */
namespace Obrabex.Sdx.Burn
{
    public enum DiscFormatType
    {
        BluRay,
        BURN_DISC_DVD_M_DL_DUALLAYER
    }
}
