using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.Project.Container
{
    public interface ISDXExtractor
    {
        IFileAccess Files { get; set; }

        void ExtractNodes(INode[] nodes, string destination, IExtractProgress extractProgress);
    }
}
