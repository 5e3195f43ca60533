/*
 * Declares the parameterless callback IObrabexSearchable raises as ItemsChanged.
 */
namespace Obrabex.Sdx.ClientServer.CommonData.Search
{
    public delegate void PropertyChanged();
}
