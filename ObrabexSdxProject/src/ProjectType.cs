namespace Obrabex.Sdx.Project
{
    /// <summary>
    /// What a package's files came from, or how a project is saved.
    /// </summary>
    public enum ProjectType
    {
        Project,
        ProjectTemporary,
        Container,
        Portable,
        Zip,
        File,
        Msg,
        Package
    }
}
