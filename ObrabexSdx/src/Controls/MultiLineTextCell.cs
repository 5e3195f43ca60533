/*
 * Wraps text and sizes the cell to the wrapped text at the column width.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
	public class MultiLineTextCell : TextCell
	{
		protected override TextFormatFlags GetFormatFlags()
		{
			return TextFormatFlags.WordBreak;
		}

		public override Size GetPrefferedSize( int columnWidth )
		{
			if( columnWidth <= 0 )
			{
				return Size.Empty;
			}

			Size size = TextRenderer.MeasureText( Text, Font, 
				new Size( columnWidth, 0 ), GetFormatFlags());

			// Adds the padding plus three extra pixels of height to the measured text.
			return new Size( size.Width + Padding.Size.Width,
				size.Height + Padding.Size.Height + 3 );
		}
	}
}
