namespace Obrabex.Sdx.Container
{
    /// <summary>
    /// Reports a full container write: the file being written and the bytes written of all.
    /// </summary>
    public delegate void ContainerProgress(INode node, long bytesDone, long bytesTotal);
}
