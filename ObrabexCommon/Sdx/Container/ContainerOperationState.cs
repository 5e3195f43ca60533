namespace Obrabex.Sdx.Container
{
    /// <summary>
    /// Where an operation on a container (writing, burning) stands.
    /// </summary>
    public enum ContainerOperationState
    {
        Started,
        Complete,
        Failed
    }
}
