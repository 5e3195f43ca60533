namespace Obrabex.Sdx.ClientServer.CommonData.Search
{
    /// <summary>
    /// A field value that decides itself whether a clause matches it.
    /// </summary>
    public interface IObrabexSearchable
    {
        bool Search(Clause c);

        event PropertyChanged ItemsChanged;
    }
}
