using System;


namespace Obrabex.Sdx.Controls.Bindings
{
    /// <summary>
    /// Represents a progress cell which accepts 3 property bindings for the Min, Max and Value properties
    /// </summary>
    public class ProgressCellBinding : ICellBinding
    {
        /// <summary>
        /// Get or set the minimum binding
        /// </summary>
        public PropertyBinding Min { get; set; }
        /// <summary>
        /// Get or set the maximum binding
        /// </summary>
        public PropertyBinding Max { get; set; }
        /// <summary>
        /// Get or set the value binding
        /// </summary>
        public PropertyBinding Value { get; set; }
        /// <summary>
        /// Create a new instance of a ProgressCellBinding
        /// </summary>
        public ProgressCellBinding()
        {
        }
        /// <summary>
        /// Create a new instance of a ProgressCellBinding using the specified bindings
        /// </summary>
        /// <param name="min"></param>
        /// <param name="max"></param>
        /// <param name="value"></param>
        public ProgressCellBinding(PropertyBinding min, PropertyBinding max, PropertyBinding value)
        {
            Min = min;
            Max = max;
            Value = value;
        }
        /// <summary>
        /// Bind a ProgressCell to the specified source instances using the internal property bindings object. This
        /// will always generate a new ProgressCell use the overload version for recyling ProgressCells
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public BaseCell Bind(object source)
        {
            // Bindings run in the order Min, Max, Value, and any of them being null throws
            // NullReferenceException. Convert.ToInt64 turns a null value into 0 and throws
            // FormatException on non-numeric text. For example, bindings "0", "100" and
            // "{Percent}" give a fixed range with a bound value.
            return new ProgressCell()
            {
                Minimum = Convert.ToInt64(Min.Bind(source)),
                Maximum = Convert.ToInt64(Max.Bind(source)),
                Value = Convert.ToInt64(Value.Bind(source))
            };
        }
        /// <summary>
        /// Bind the an existing cell using the specfied source alwasy returning an instance of type ProgressCell.
        /// If existing is null or not type of ProgressCell a new instance will be created and returned. Otherwise
        /// the the existing cell is returned
        /// </summary>
        /// <param name="existing"></param>
        /// <param name="source"></param>
        /// <returns></returns>
        public BaseCell Bind(BaseCell existing, object source)
        {
            ProgressCell cell = existing as ProgressCell;
            if (cell != null)
            {
                // If Max or Value fails, the earlier properties of the reused cell have already
                // been updated.
                cell.Minimum = Convert.ToInt64(Min.Bind(source));
                cell.Maximum = Convert.ToInt64(Max.Bind(source));
                cell.Value = Convert.ToInt64(Value.Bind(source));

            }
            else
            {
                cell = new ProgressCell()
                {
                    Minimum = Convert.ToInt64(Min.Bind(source)),
                    Maximum = Convert.ToInt64(Max.Bind(source)),
                    Value = Convert.ToInt64(Value.Bind(source))
                };
            }
            return cell;
        }
    }
}
