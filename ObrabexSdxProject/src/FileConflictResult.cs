namespace Obrabex.Sdx.Project
{
    /// <summary>
    /// A resolver's answer to a conflict. Names that other parts spell differently share the value
    /// of the name the package code acts on.
    /// </summary>
    public enum FileConflictResult
    {
        None = 0,
        Unspecified = None,
        Cancel,
        CancelExport = Cancel,
        Ignore,
        Skip = Ignore,
        RenameFile = Ignore,
        Retry,
        TryAgain = Retry,
        Replace,
        ReplaceFile = Replace,
        Delete,
        RemoveProjectEntry = Delete,
        ReplaceAll,
        Rename,
        Insert
    }
}
