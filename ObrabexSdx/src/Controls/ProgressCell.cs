/*
 * Paints a progress bar inside a cell, with the filled width proportional to Value's position
 * between Minimum and Maximum. Painting fills a grey track, the completed part in BackColor, a
 * shadow at its right edge, a glass gradient over the top half, an optional moving glow and a
 * two-line border. With UseAnimation on, a System.Timers.Timer raises Elapsed on a thread-pool
 * thread. The handler steps _animateOffset across the bar and invalidates the cell at each step,
 * and DrawHighlight draws the glow at that offset.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using Drawing2D = System.Drawing.Drawing2D;

namespace Obrabex.Sdx.Controls
{
	public class ProgressCell : BaseCell
	{
		private long   _max = 100;
		private long   _min;
		private long   _value = 20;

		private const int HIGHLIGHTWIDTH = 100;

		private Rectangle _barRectangle;

		private readonly System.Timers.Timer _animateTimer;
		private int _animateOffset;
		private int _spinLock;

		private bool _useAnimation;

		private Color  _backColor = Color.SteelBlue;

		public ProgressCell()
		{
			_animateTimer = new System.Timers.Timer(3000);
			_animateTimer.Elapsed += this._animateTimer_Elapsed;

			if( _useAnimation )
			{
				_animateTimer.Start();
			}
		}

		public long Maximum
		{
			get { return _max; }
			set
			{
				// A maximum below the minimum is clamped to the minimum rather than rejected.
				if( value < _min )
				{
					_max = _min;
				}
				else
				{
					_max = value;
				}
			}
		}

		public long Minimum
		{
			get { return _min; }
			set
			{
				if( value > _max )
				{
					_min = _max;
				}
				else
				{
					_min = value;
				}
			}
		}

		public long Value
		{
			get { return _value; }
			set
			{
				// Unlike the range bounds, an out-of-range value throws; changing Minimum or
				// Maximum later does not re-clamp the current value.
				if (value < _min || value > _max)
				{
					throw new ArgumentOutOfRangeException("Value", "Progress bar value is out of range");
				}

				_value = value;

				InvalidateCell();
			}
		}

		public Color BackColor
		{
			get { return _backColor; }
			set { _backColor = value; }
		}

		public bool UseAnimation
		{
			get { return _useAnimation; }

			set
			{
				if( _useAnimation != value )
				{
					_useAnimation = value;
					if( _useAnimation )
					{
						_animateTimer.Start();
					}
					else
					{
						_animateTimer.Stop();
					}
				}
			}
		}

		protected override void OnPaint( PaintEventArgs e )
		{
			 base.OnPaint(e);


			if( Visible )
			{
				// Insets the clip by the padding and a further 3 pixels per side; e.g. a 100x20
				// clip with no padding gives a bar at (3,3) sized 94x14.
				Rectangle barRectangle = new Rectangle(
						e.ClipRectangle.X + Padding.Left + 3, 
						e.ClipRectangle.Y + Padding.Top + 3,
						e.ClipRectangle.Width - ( Padding.Left + Padding.Right ) - 6,
						e.ClipRectangle.Height - ( Padding.Top + Padding.Bottom) - 6 );
            
				DrawProgressBar(e.Graphics, barRectangle );
			}
		}

		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				_animateTimer.Dispose();
			}

			base.Dispose(disposing);
		}

		private void DrawProgressBar(Graphics g, Rectangle bounds )
		{
			if (bounds.Width <= 0)
			{
				return;
			}

			// Work out how much of the progress bar should be shown
			var fPos = (_max == _min) ? 0f : (float)(_value - _min) / (_max - _min);

			// At the minimum nothing is painted, not even the track.
			if (fPos > 0)
			{
				g.FillRectangle(Brushes.LightGray, bounds);
				var cRect = bounds;
				cRect.Width = (int)(cRect.Width * fPos);

				_barRectangle = cRect;

				//Fill the completed part of the progress bar
				using (var cBrush = new SolidBrush(_backColor))
				{
					g.FillRectangle(cBrush, cRect);
				}

				DrawOuterEdges(g, cRect);

				//Draw the glass-like effect over the progress bar
				DrawGlassEffect(g, bounds);

				DrawHighlight(g, bounds);

				// draw border
				DrawBorder(g, bounds);
			}
		}

		private void DrawOuterEdges(Graphics g, Rectangle bounds)
		{
			var oldRgn = g.Clip;
			g.Clip = new Region(bounds);

			// The shadow is at most 2 pixels wide, so it stays inside narrow bars.
			int width = (bounds.Width >= 2) ? 2 : bounds.Width;

			// Draw shadow at right of bar
			var rect = new Rectangle(bounds.Right - width, bounds.Top, width, bounds.Height);

			using (var bsh = new SolidBrush(Color.FromArgb(30, Color.Gray)))
			{
				g.FillRectangle(bsh, rect);
			}

			g.Clip = oldRgn;
		}

		private void DrawBorder(Graphics g, Rectangle bounds)
		{
			var rect = bounds;

			using (var outerborder = new Pen(Color.FromArgb(200, Color.Black), 1))
			{
				g.DrawRectangle(outerborder, rect);
			}

			rect.Inflate(-1, -1);

			using (var innerhighlight = new Pen(Color.FromArgb(90, Color.White), 1))
			{
				g.DrawRectangle(innerhighlight, rect);
			}
		}

		private void DrawGlassEffect(Graphics g, Rectangle bounds)
		{
			var rect = new Rectangle(bounds.X, bounds.Y, bounds.Width, bounds.Height / 2);

			using (var barShader = new Drawing2D.LinearGradientBrush( rect, Color.FromArgb(240, Color.White), 
                         Color.FromArgb(50, Color.White), 90f))
			{
				g.FillRectangle(barShader, rect);
			}
		}

		private void DrawHighlight(Graphics g, Rectangle bounds)
		{
			if (_animateOffset > 0)
			{
				var oldRgn = g.Clip;
				g.Clip = new Region(_barRectangle);

				// The glow starts 50 pixels left of the offset, is 100 wide and is three times the
				// bar height, clipped to the completed part.
				var rect = new Rectangle(bounds.X + _animateOffset - 50, bounds.Top,
					HIGHLIGHTWIDTH, bounds.Height * 3);

				using (var highlightShader = CreateGlowBrush(rect))
				{
					g.FillRectangle(highlightShader, rect);
				}

				g.Clip = oldRgn;
			}
		}

		private void _animateTimer_Elapsed(object sender, ElapsedEventArgs e)
		{
			// Takes the lock only if it is free, so an overlapping tick does not start a second
			// sweep.
			int spinLocked = System.Threading.Interlocked.CompareExchange(ref _spinLock, 1, 0);
			// Only execute if we are not disposed or performing an action invoked by the timer.
			if (Value > 0 && spinLocked == 0)
			{
				// Moves the glow 2 pixels every 8 ms until it has passed the bar; e.g. a 94-pixel
				// bar loops while the offset is below 194, which takes 97 steps.
				while (_animateOffset - HIGHLIGHTWIDTH < _barRectangle.Width)
				{
					if (_disposed)
					{
						break;
					}

					_animateOffset += 2;

					System.Threading.Thread.Sleep(8);

					this.InvalidateCell();
				}

				// reset
				_animateOffset = 0;
				this.InvalidateCell();
			}

			// set to time we can wait between slides AFTER the slide has run once
			_animateTimer.Interval = 3000;
			_spinLock = 0;
		}

		private Drawing2D.PathGradientBrush CreateGlowBrush( Rectangle bounds )
		{
			Drawing2D.PathGradientBrush glowEffect;
			using( Drawing2D.GraphicsPath pGA = new Drawing2D.GraphicsPath() )
			{
				pGA.AddEllipse(bounds);

				// The glow fades from translucent white at the ellipse centre to fully transparent
				// at its edge; the caller disposes the brush.
				glowEffect = new Drawing2D.PathGradientBrush(pGA)
				             	{
				             		CenterColor = Color.FromArgb(200, Color.White),
				             		SurroundColors = new Color[] {Color.FromArgb(0, Color.White)}
				             	};
			}

			return glowEffect;
		}
	}
}
