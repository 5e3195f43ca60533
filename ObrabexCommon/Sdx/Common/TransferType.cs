/*
 * Names the kind of a transfer; Upload is its only member.
 */
namespace Obrabex.Sdx.Common
{
    public enum TransferType
    {
        Upload
    }
}
