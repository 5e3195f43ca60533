using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.Project
{
    public delegate void ContainerContentChanged(INode node, bool removed);
}
