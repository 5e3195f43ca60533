/*
 * Draws a text string in a cell with TextRenderer, using flags derived from ContentAlignment and
 * WordWrap. The text is drawn in the fore color when the parent row is enabled and in dim grey
 * otherwise. Each paint measures the text on one line and records whether it is wider than the
 * content rectangle, which ShowToolTip reports. GetStringFormat gives an equivalent GDI+
 * StringFormat for subclasses that draw with Graphics.DrawString. Setting Text invalidates the
 * cell only when the value changes under a current-culture comparison.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
	public class TextCell : BaseCell
	{
		private string _text;
		private bool _truncated;

		/// <summary>
		/// The cell disposes whatever font it holds, including one passed to the constructor or the
		/// Font setter.
		/// </summary>
		private Font _cellFont = new Font( DefaultFontFamily, 8f );
		private Color _foreColor = Color.Black;
		private readonly Color _disabledColor = Color.DimGray;
		private Color _selectedForColor = Color.Black;

		protected static readonly FontFamily DefaultFontFamily = FontFamily.GenericSansSerif;

		public TextCell()
		{
		}

		public TextCell( string text )
		{
			Text = text;
		}

		public TextCell( string text, Font font)
			: this( text )
		{
			_cellFont = font;
		}

		protected override void OnPaint( PaintEventArgs e )
		{
			 base.OnPaint(e);

			 OnDrawText(e);
		}

		protected StringFormat GetStringFormat()
		{
			StringFormat format = new StringFormat( StringFormatFlags.FitBlackBox );
            
			if( !WordWrap )
			{
				format.FormatFlags |= StringFormatFlags.NoWrap;
				format.Trimming |= StringTrimming.EllipsisCharacter;
			}
			else
			{
				format.Trimming = format.Trimming;
			}

			// Top and bottom variants map only horizontally; vertical placement is centred below
			// for every alignment.
			switch( ContentAlignment )
			{
				case ContentAlignment.MiddleCenter:
				case ContentAlignment.TopCenter:
				case ContentAlignment.BottomCenter:
					format.Alignment = StringAlignment.Center;
					break;

				case ContentAlignment.MiddleRight:
				case ContentAlignment.TopRight:
				case ContentAlignment.BottomRight:
					format.Alignment = StringAlignment.Far;
					break;

				default:
					format.Alignment = StringAlignment.Near;
					break;
			}

			format.LineAlignment = StringAlignment.Center;

			return format;
		}

		static TextFormatFlags ContentAligmentToTextFormatFlags(

			ContentAlignment alignment)
		{

			switch (alignment) {
				case ContentAlignment.TopLeft:
					return TextFormatFlags.Default;
				case ContentAlignment.TopRight:
					return TextFormatFlags.Right;
				case ContentAlignment.TopCenter:
					return TextFormatFlags.HorizontalCenter;

				case ContentAlignment.MiddleLeft:
					return TextFormatFlags.VerticalCenter;
				case ContentAlignment.MiddleRight:
					return TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
				case ContentAlignment.MiddleCenter:
					return TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;

				case ContentAlignment.BottomLeft:
					return TextFormatFlags.Bottom;
				case ContentAlignment.BottomRight:
					return TextFormatFlags.Bottom | TextFormatFlags.Right;
				case ContentAlignment.BottomCenter:
					return TextFormatFlags.Bottom | TextFormatFlags.HorizontalCenter;

				// Reached only for values outside ContentAlignment's nine members.
				default:
					throw new InvalidOperationException(
						"Content alignment not supported");
			}

		}

		protected virtual TextFormatFlags GetFormatFlags()
		{
			TextFormatFlags flags = ContentAligmentToTextFormatFlags( ContentAlignment );

			if( WordWrap )
			{
				// Wrapping replaces the ellipsis and single-line flags; e.g. MiddleRight without
				// wrap yields Right, VerticalCenter, EndEllipsis and SingleLine.
				flags |= TextFormatFlags.WordBreak;
			}
			else
			{
				flags |= TextFormatFlags.EndEllipsis;
				flags |= TextFormatFlags.SingleLine;
			}

			return flags;
		}

		protected virtual void OnDrawText( PaintEventArgs args )
		{
			TextFormatFlags flags = GetFormatFlags();

			// Measured without flags, so the width is that of a single line even when WordWrap is
			// on.
			var labelSize = TextRenderer.MeasureText(args.Graphics, Text, _cellFont);

			_truncated = labelSize.Width > ContentRectangle.Width;

			// Requires ParentRow to be set before painting.
			TextRenderer.DrawText(args.Graphics, Text, _cellFont, ContentRectangle, ParentRow.Enabled ? _foreColor : _disabledColor, Color.Transparent, flags);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				_cellFont.Dispose();
			}

			base.Dispose(disposing);
		}

		public string Text
		{
			get { return _text; }
			set 
			{
				// Equal strings, including two nulls, skip the repaint.
				if( !String.Equals(_text, value, StringComparison.CurrentCulture) )
				{
					_text = value;

					InvalidateCell();
				}
			}
		}

		public bool WordWrap { get; set; }

		public Color ForeColor
		{
			get { return _foreColor; }
			set { _foreColor = value; }
		}

		public Color SelectedForColor
		{
			get { return _selectedForColor; }
			set 
			{ 
				if( _selectedForColor != value)
				{                    
					_selectedForColor = value;
				}
			}
		}

		/// <summary>
		/// True when the last paint found the text wider than the content area, and false before
		/// the first paint.
		/// </summary>
		internal bool ShowToolTip
		{
			get { return _truncated; }
		}

		public Font Font
		{
			get { return _cellFont; }
			set { _cellFont = value; }
		}

		public override string ToString()
		{
			return Text;
		}
	}
}
