namespace Obrabex.Sdx.Burn
{
    /// <summary>
    /// Burn writes the job's files to the disc in a recorder, Erase blanks that disc, WriteDisc
    /// writes the disc image to the job's file instead.
    /// </summary>
    public enum RecorderAction
    {
        Burn,
        Erase,
        WriteDisc
    }
}
