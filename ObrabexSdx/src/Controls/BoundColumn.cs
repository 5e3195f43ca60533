/*
 * Column subclass that pairs a header with a cell binding, plus cell alignment and optional cell
 * padding; the property-path constructor wraps the path in a TextCellBinding and chains to the
 * binding constructor.
 */
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.Controls.Bindings;

namespace Obrabex.Sdx.Controls
{
    public class BoundColumn : Column
    {
        public BoundColumn()
        { }

        public BoundColumn(string name, ICellBinding binding)
        {
            Text = name;
            Binding = binding;
        }

        public BoundColumn(string name, PropertyBinding bindingPath)
            : this(name, new TextCellBinding(bindingPath))
        { }
        
        public ICellBinding Binding { get; set; }

        public ContentAlignment ContentAlignment { get; set; }
        public Padding? CellPadding { get; set; }
    }
}
