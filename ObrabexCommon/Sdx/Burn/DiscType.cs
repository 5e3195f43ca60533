/*
 * The kind of disc in a recorder, as DiscInRecorder reports it; None is zero, the default.
 */
namespace Obrabex.Sdx.Burn
{
    public enum DiscType
    {
        None,
        CDRom,
        CDRecordable,
        CDRewriteable,
        DvdRom,
        DvdRecordable,
        DvdRewriteable,
        DvdRam,
        RecordableBd,
        RewriteableBd,
        Stamper
    }
}
