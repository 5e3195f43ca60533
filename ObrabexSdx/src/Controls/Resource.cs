namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// One entry of a resource table read by an <see cref="IResourceTableReader"/>.
    /// </summary>
    public class Resource
    {
    }
}
