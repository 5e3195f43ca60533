/*
 * Byte codes naming how a container stream is compressed.
 */
namespace Obrabex.Sdx.Container
{
    public enum CompressionAlgorithmId : byte
    {
        None = 0,
        Deflation = 1
    }
}
