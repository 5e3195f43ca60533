namespace Obrabex.Sdx.Project
{
    public enum CancelEventResult
    {
        Abort,
        Skip,
        Retry,
        SkipAll
    }
}
