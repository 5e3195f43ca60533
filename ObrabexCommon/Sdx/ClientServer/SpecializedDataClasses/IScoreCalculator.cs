namespace Obrabex.Sdx.ClientServer.SpecializedDataClasses
{
    /// <summary>
    /// Scores a package's files for the classification the DEM resolver suggests.
    /// </summary>
    public interface IScoreCalculator
    {
    }
}
