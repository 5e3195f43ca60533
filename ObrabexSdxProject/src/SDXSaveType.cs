/*
 * Choice between a plain binary save and a compressed binary save.
 */
namespace Obrabex.Sdx.Project
{
    public enum SDXSaveType
    {
        Binary,
        BinaryCompressed
    }
}
