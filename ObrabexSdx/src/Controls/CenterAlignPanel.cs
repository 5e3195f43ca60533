/*
 * Lays out a panel's children side by side in one row, centring the row horizontally when it fits
 * and, when VerticalAligment is Middle, centring each child vertically. WinForms asks the panel
 * for its LayoutEngine, which is a new engine on each access, and calls Layout on it. Layout reads
 * the panel's DisplayRectangle and alignment to place the children.
 */
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Windows.Forms.Layout;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Drawing;


namespace Obrabex.Sdx.Controls
{
    public class CenterAlignPanel : Panel
    {
        public override LayoutEngine LayoutEngine => new CenterAlignPanelHorizontialLayoutEngine();

		[Category("Appearance")]
		public VerticalAlignment VerticalAligment
		{
			get { return _verticalAligment; }
			set
			{
				// Re-layout runs only when the alignment actually changes.
				if (_verticalAligment != value)
				{
					_verticalAligment = value;
					PerformLayout();
				}
			}
		}

		private VerticalAlignment _verticalAligment;
    }

    internal class CenterAlignPanelHorizontialLayoutEngine : LayoutEngine
    {
        public override void InitLayout(object child, BoundsSpecified specified)
        {
            base.InitLayout(child, specified);
        }

        public override bool Layout(object container,
                            LayoutEventArgs layoutEventArgs)
        {
            CenterAlignPanel panel = container as CenterAlignPanel;
                       
            Rectangle displayRect = panel.DisplayRectangle;

            
            Size childSize = Size.Empty;
            foreach (Control childBox in panel.Controls)
            {
	            if (childBox.AutoSize)
	            {
		            // Auto-sized children are resized to their preferred size before being
		            // measured, so the row width reflects their current content.
		            childBox.Size = childBox.GetPreferredSize(Size.Empty);
	            }

	            childSize.Width += (childBox.Width + childBox.Margin.Size.Width);
            }

            int x = displayRect.X;
            // A row as wide as the display area or wider stays at displayRect.X. Example: width
            // 300 and a total of 100 give x = 150 - 50 = 100.
            if (childSize.Width < displayRect.Width)
            {
                x = displayRect.Width / 2 - childSize.Width / 2;
            }

            int y = displayRect.Y;
            foreach (Control childBox in panel.Controls)
            {
                if (childBox.Visible)
                {
                    int verticalY = y;
                    switch (panel.VerticalAligment)
                    {
                        case VerticalAlignment.Middle:
                            {
                                // Example: height 60, child height 20 and top margin 4 give 30 -
                                // 12 = 18. Any other alignment keeps displayRect.Y.
                                verticalY = displayRect.Height / 2 - ((childBox.Height + childBox.Margin.Top) / 2);
                            }
                            break;
                    }

                    childBox.Location = new Point(x, verticalY);

                    x += (childBox.Width + childBox.Margin.Size.Width);
                }
            }

            // False tells WinForms the parent container need not lay out again.
            return false;
        }
    }
}
