namespace Obrabex.Sdx.Project
{
    public enum ExtractOperation
    {
        Init,
        Start,
        ExtractStart = Start,
        InProgress,
        ExtractProgress = InProgress,
        End,
        ExtractComplete = End
    }
}
