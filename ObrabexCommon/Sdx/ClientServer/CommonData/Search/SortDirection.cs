namespace Obrabex.Sdx.ClientServer.CommonData.Search
{
    /// <summary>
    /// Sort order of a field. Asc and Desc are the second spelling some callers use.
    /// </summary>
    public enum SortDirection
    {
        Ascending,
        Descending,
        Asc = Ascending,
        Desc = Descending
    }
}
