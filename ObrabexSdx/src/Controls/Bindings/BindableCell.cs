namespace Obrabex.Sdx.Controls.Bindings
{
    // Interface to describe the methods used when binding grid cells(BaseCell) to data
    public interface ICellBinding
    {
        // Create a new cell(BaseCell) and copy the value from the source
        BaseCell Bind(object source);
        
        // Merges a value from the source to an existing cell(BaseCell)
        BaseCell Bind(BaseCell existingCell, object source);
    }

    /// <summary>
    /// Turns a source value into the form a bound cell needs to display or store.
    /// </summary>
    public interface IValueConverter
    {
        object Convert(object source);
    }

}
