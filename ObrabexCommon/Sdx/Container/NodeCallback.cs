namespace Obrabex.Sdx.Container
{
    /// <summary>
    /// Called for each node by INode.EveryNode; returning false stops the walk.
    /// </summary>
    public delegate bool NodeCallback(INode node, object state);
}
