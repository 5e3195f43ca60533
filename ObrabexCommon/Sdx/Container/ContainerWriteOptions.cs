namespace Obrabex.Sdx.Container
{
    public enum ContainerWriteOptions
    {
        /// <summary>The whole container: header, every file's streams and the node tree.</summary>
        None = 0,
        /// <summary>The node tree alone, neither compressed nor encrypted, only hashed.</summary>
        HashOnly = 1,
        /// <summary>The node tree alone, protected with HeaderProtectionAlgorithm.</summary>
        WriteContentsOnly = 2
    }
}
