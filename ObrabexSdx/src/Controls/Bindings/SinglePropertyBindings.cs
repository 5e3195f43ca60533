using System;

namespace Obrabex.Sdx.Controls.Bindings
{
    /// <summary>
    /// Represents a cell binding which represents a single property binding. These can be recycled
    /// </summary>
    public abstract class SinglePropertyBinding : ICellBinding
    {
        /// <summary>
        /// Get or set the property binding
        /// </summary>
        public PropertyBinding Binding { get; set; }
        /// <summary>
        /// Create a new instance of a single property binding
        /// </summary>
        /// <param name="binding"></param>
        public SinglePropertyBinding(PropertyBinding binding)
        {
            Binding = binding;
        }
        /// <summary>
        /// Read the value specified by the binding
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public object ReadBinding(object source)
        {
            // Binding is null for an ImageCellBinding built from a fixed image.
            if (Binding == null)
                throw new NullReferenceException("Binding not set");

            return Binding.Bind(source);
        }
        /// <summary>
        /// Both overloads return the cell to use, either the updated existing cell or a new one.
        /// </summary>
        public abstract BaseCell Bind(BaseCell existingCell, object source);
        public abstract BaseCell Bind(object source);
    }
    /// <summary>
    /// Represents a single text cell binding
    /// </summary>
    public class TextCellBinding : SinglePropertyBinding
    {
        /// <summary>
        /// Create a new instance of TextCellBinding with the specified binding
        /// </summary>
        /// <param name="binding"></param>
        public TextCellBinding(PropertyBinding binding)
            : base(binding)
        {
        }
        /// <summary>
        /// Bind a TextCell to the specified source using the internal property binding
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public override BaseCell Bind(object source)
        {
            return Bind(null, source);
        }
        /// <summary>
        /// Bind the a TextCell. If existing cell is set and is type of TextCell this instance will be returned
        /// </summary>
        /// <param name="existingCell">Existing instance or null to create new instance</param>
        /// <param name="source"></param>
        /// <returns></returns>
        public override BaseCell Bind(BaseCell existingCell, object source)
        {
            // Read before existingCell is looked at, so a failed read leaves the existing cell
            // unchanged.
            object value = ReadBinding(source);

            // Reused only when existingCell is a TextCell. Any other cell is ignored and a new one
            // is returned.
            TextCell cell = existingCell as TextCell;
            if (cell != null)
            {
                // A bound null value makes ToString throw NullReferenceException.
                cell.Text = value.ToString();
                return cell;
            }
            return new TextCell() { Text = value.ToString() };
        }
    }
    /// <summary>
    /// Represents a single image cell binding
    /// </summary>
    public class ImageCellBinding : SinglePropertyBinding
    {
        System.Drawing.Image _img;
        /// <summary>
        /// Create a new instance of ImageCellBinding for the specified image
        /// </summary>
        /// <param name="image"></param>
        public ImageCellBinding(System.Drawing.Image image) : base(null)
        {
            if (image == null)
                throw new ArgumentNullException("image");

            _img = image;
        }
        /// <summary>
        /// Create a new instance of ImageCellBinding using the specified 
        /// </summary>
        /// <param name="binding"></param>
        public ImageCellBinding(PropertyBinding binding) : base(binding)
        {
        }
        /// <summary>
        /// Create a new instance of an ImageCell which represting the current image binding
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public override BaseCell Bind(object source)
        {
            // A fixed image takes precedence over the binding. A bound value that is not an Image
            // fails the cast and becomes null.
            System.Drawing.Image image = _img == null ? (ReadBinding(source) as System.Drawing.Image)  : _img;
            if (image == null)
                throw new BindingException(string.Format("Unable to convert property (Type={0}, Path={1}) to {2}",
                    source.GetType(), Binding.Value, typeof(System.Drawing.Image)));

            ImageCell cell = new ImageCell()
            {
                Image = image
            };
            return cell;
        }
        /// <summary>
        /// Create or update an existing ImageCell which represents the value of the current image binding
        /// </summary>
        /// <param name="existing"></param>
        /// <param name="source"></param>
        /// <returns></returns>
        public override BaseCell Bind(BaseCell existing, object source)
        {
            System.Drawing.Image image = _img == null ? (ReadBinding(source) as System.Drawing.Image) : _img;
            if (image == null)
                throw new BindingException(string.Format("Unable to convert property (Type={0}, Path={1}) to {2}",
                    source.GetType(), Binding.Value, typeof(System.Drawing.Image)));
            // existing is reused only when it is an ImageCell.
            ImageCell cell = existing as ImageCell;
            if (cell != null)
            {
                cell.Image = image;
                return cell;
            }
            return new ImageCell()
            {
                Image = image
            };
        }
    }
}
