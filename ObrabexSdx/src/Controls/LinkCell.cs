/*
 * Draws a text cell whose LinkArea span appears underlined in the link color, with the text before
 * and after it in the normal fore color. Painting records the rectangle of the drawn link. Mouse
 * move, leave and click compare the pointer with that rectangle to switch the owner list's cursor
 * to a hand and to raise LinkClick after the normal Click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
	public class LinkCell : TextCell
	{
		public event EventHandler LinkClick;

		private LinkArea _link;
		private Color _linkColor = Color.SteelBlue;
		private Rectangle _rcLinkArea;

		public LinkCell()
		{
		}

		protected override void OnDrawText( PaintEventArgs args )
		{
			using (var font = new Font(Font, FontStyle.Underline) )
			{
				using( var linkBrush = new SolidBrush(_linkColor) )
				{
					using( var normal = new SolidBrush( ForeColor ) )
					{
						// An empty LinkArea falls back to plain text drawing.
						if( _link.Length == 0 )
						{
							base.OnDrawText(args);
							return;
						}

						// draw first part
						var rc = (RectangleF)this.ContentRectangle;
						SizeF sz;

						if (_link.Start > 0)
						{
							String strFirst = Text.Substring(0, _link.Start);
							args.Graphics.DrawString(strFirst, Font, normal, rc, GetStringFormat());
							sz = args.Graphics.MeasureString(strFirst, Font, rc.Size, GetStringFormat());
							// Moves the drawing origin right past the measured prefix so the link
							// starts where the prefix ends.
							rc.X += sz.Width;
							rc.Width -= sz.Width;
						}


						// draw link
						var strLink = Text.Substring(_link.Start, _link.Length);
						args.Graphics.DrawString(strLink, font, linkBrush, rc, GetStringFormat());
						sz = args.Graphics.MeasureString(strLink, font, rc.Size, GetStringFormat());
						Size iSize = Size.Ceiling(sz);
						// Centres the hit rectangle vertically in the remaining area; e.g. rc top
						// 4, height 12 and link height 10 give y = 16 - 6 - 5 = 5.
						var pt = new PointF(rc.Left, rc.Bottom - rc.Height / 2 - iSize.Height / 2);
						_rcLinkArea = new Rectangle(Point.Ceiling(pt), iSize);
						rc.X += sz.Width;
						rc.Width -= sz.Width;

						// draw second part
						if (_link.Start + _link.Length < this.Text.Length)
						{
							String strSecond = Text.Substring(_link.Start + _link.Length,
								Text.Length - (_link.Start + _link.Length));

							args.Graphics.DrawString(strSecond, Font, normal, rc, GetStringFormat());
						}
					}
				}
			}
		
		}

		protected override void OnMouseMove( MouseEventArgs args )
		{
			if( _rcLinkArea.Contains(args.Location) )
			{
				ParentRow.OwnerList.Cursor = Cursors.Hand;
			}
			else
			{
				ParentRow.OwnerList.Cursor = Cursors.Default;
			}

			base.OnMouseMove(args);
		}

		protected override void OnMouseLeave( EventArgs args )
		{
			ParentRow.OwnerList.Cursor = Cursors.Default;

			base.OnMouseLeave(args);
		}

		protected override void OnMouseClick( MouseEventArgs args )
		{
			base.OnMouseClick(args);

			// Click is raised for any hit on the cell, LinkClick only when the pointer is inside
			// the link rectangle from the last paint.
			if( _rcLinkArea.Contains(args.Location))
			{
				OnLinkClick( EventArgs.Empty );
			}
		}

		private void OnLinkClick( EventArgs args )
		{
			if( LinkClick != null )
			{
				LinkClick( this, args );
			}
		}

		public LinkArea LinkArea
		{
			get { return _link; }
			set { _link = value; }
		}

		public Color LinkColor
		{
			get { return _linkColor; }
			set { _linkColor = value; }
		}
	}
}
