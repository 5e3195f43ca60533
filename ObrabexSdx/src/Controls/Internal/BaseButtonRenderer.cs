using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls.Internal
{
    /// <summary>
    /// The internal base class that is used by the button controls to draw themselves. This class implements all of
    /// the plumbing to support styling the various states of a button.
    /// 
    /// This should never be used outside of the parent assembly.
    /// 
    /// To initialize the renderer, fill in member variables on hte renderer as required and call DrawButton, specifying
    /// the graphics object to draw to and the bounding rectangle.
    /// </summary>
    internal abstract class BaseButtonRenderer
    {
        /// <summary>
        /// Milliseconds between fade steps.
        /// </summary>
        protected int _animateDelay = 20;
        protected float _opacity;
        /// <summary>
        /// Tracks only the fade loop. It is separate from the MouseOver property, which drives
        /// drawing.
        /// </summary>
        private bool _mouseOver;
        private readonly ButtonBase _button;

        public BaseButtonRenderer(ButtonBase parentButton)
        {
            _button = parentButton;
            Enabled = true;
        }

        /// <summary>
        /// Draws the button to the specified graphics object constrained by the bounds of the rectangle. All of the
        /// button state drawing functions will be called in sequence.
        /// </summary>
        /// <param name="graphics">The graphics object to draw to.</param>
        /// <param name="clipRectangle">The bounding rectangle to clip the drawing too.</param>
        public void DrawButton(Graphics graphics, Rectangle clipRectangle)
        {
            // Shrinks the area by one pixel so a pen drawn along the right and bottom edges stays
            // inside the control. Rectangle is a struct, so the caller's value is unchanged.
            clipRectangle.Width -= 1;
            clipRectangle.Height -= 1;

            if (Enabled)
            {
                // Pressed or checked draws only the pushed style, without the background.
                if (Pressed || Checked)
                {
                    DrawPushedButton(graphics, clipRectangle);
                }
                else
                {
                    DrawButtonBackground(graphics, clipRectangle);
                    if (Pressed)
                    {
                        DrawPushedButton(graphics, clipRectangle);
                    }
                    else if (MouseOver)
                    {
                        DrawMouseOverButton(graphics, clipRectangle);
                    }
                }

                // Focus is drawn on top of whichever state style was drawn.
                if (Focused)
                {
                    DrawFocus(graphics, clipRectangle);
                }
            }
            else
            {
                // A disabled button draws only the disabled style, whatever the other states are.
                DrawDisabledButton(graphics, clipRectangle);
            }
        }

        /// <summary>
        /// Kicks off a animation thread that will fade the opacity of the button mouse over style
        /// </summary>
        public void AnimateButtonMouseEnter()
        {
            // Fades in from 0 in steps of 0.1, one every 20 ms, ending near 0.5 after about five
            // steps.
            _mouseOver = true;
            _opacity = 0;
            ThreadPool.QueueUserWorkItem(
                o =>
                    {
                        // Stops early once the mouse leaves and clears _mouseOver.
                        while (_opacity < 0.5 && _mouseOver)
                        {
                            _opacity += 0.1f;
                            _button.Invalidate();
                            Thread.Sleep(_animateDelay);
                        }
                    });
        }

        /// <summary>
        /// Resets the opacity of the mouse movement
        /// </summary>
        public void AnimateButtonMouseLeave()
        {
            // No fade out: opacity drops to 0 at once.
            _mouseOver = false;
            _opacity = 0;
        }

        /// <summary>
        /// Default state styles draw nothing. Renderers override only the ones they need.
        /// </summary>
        protected virtual void DrawButtonBackground(Graphics g, Rectangle clipRectangle)
        {
        }

        protected virtual void DrawMouseOverButton(Graphics g, Rectangle clipRectangle)
        {
        }

        protected virtual void DrawDisabledButton(Graphics g, Rectangle clipRectangle)
        {
        }

        protected virtual void DrawPushedButton(Graphics g, Rectangle clipRectangle)
        {
        }

        protected virtual void DrawFocus(Graphics g, Rectangle clipRectangle)
        {
        }

        #region Properties

        /// <summary>
        /// Gets or sets the mouse over state of the button. Set to true for the mouse over style to be drawn when
        /// DrawButton is called.
        /// </summary>
        public bool MouseOver { get; set; }

        /// <summary>
        /// Gets or sets the enablled state of the button. Set to true for the enabled style to be drawn when
        /// DrawButton is called.
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or sets the pressed state of the button. Set to true for the pressed style to be drawn when
        /// DrawButton is called.
        /// </summary>
        public bool Pressed { get; set; }

        /// <summary>
        /// Gets or sets the focused state of the button. Set to true for the focused style to be drawn when
        /// DrawButton is called.
        /// </summary>
        public bool Focused { get; set; }

        /// <summary>
        /// Gets or sets the default state of the button. Set to true for the default style to be drawn when
        /// DrawButton is called.
        /// </summary>
        public bool Default { get; set; }

        /// <summary>
        /// Gets or sets the ShowFocusCues state of the button. Set to true for the showfocuscues style to be drawn when
        /// DrawButton is called.
        /// </summary>
        public bool ShowFocusCues { get; set; }

        /// <summary>
        /// Gets or sets the animate fade state of the button. Set to true for the animate fade style to be drawn when
        /// DrawButton is called.
        /// </summary>
        public bool AnimateFadeEnabled { get; set; }

        /// <summary>
        /// Gets or sets the checked state of the button. Set to true for the checked style to be drawn when
        /// DrawButton is called.
        /// </summary>
        public bool Checked { get; set; }

        /// <summary>
        /// Gets or sets the opacity of the mouse over style of the button.
        /// </summary>
        public float Opacity
        {
            get { return _opacity; }
            set
            {
                // Has no side effects, and no repaint is requested.
                if (_opacity != value)
                {
                    _opacity = value;
                }
            }
        }

        #endregion
    }
}
