/*
 * Animates a control collapsing to nothing and growing back to its captured size along one edge,
 * driven by the base class timer through OnAnimateTick. The first hiding tick, or an immediate
 * hide, stores a RevealAnimatorState snapshot of the control's location and size plus a floating
 * position that each tick moves by size divided by TickCount. Hiding shrinks Height or Width from
 * that position and, for Up or Left, shifts Top or Left so the far edge stays put; showing runs
 * the same math in reverse, clamped to the snapshot. Reaching either end sets the state to Idle,
 * which stops the timer, and raises Hidden or Shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// Provides a reveal animation for a Control. The control must have Dock set to DockStyle.None
    /// </summary>
    public class RevealAnimator : BaseAnimator
    {
        /// <summary>
        /// Raised when a show brings the control back to its snapshot size.
        /// </summary>
        public event EventHandler Shown;
        /// <summary>
        /// Raised once a hide, animated or immediate, has made the control invisible.
        /// </summary>
        public event EventHandler Hidden;
        RevealDirection _direction = RevealDirection.Down;
        /// <summary>
        /// Non-null from the first hiding tick (or an immediate hide) until a show reaches full
        /// size; a show interrupted by a new hide keeps it, so hiding resumes from the current
        /// position rather than re-measuring a half-grown control.
        /// </summary>
        RevealAnimatorState _expandedState;
        /// <summary>
        /// Get or set the direction of animation (default=Down)
        /// </summary>
        [DefaultValue(typeof(RevealDirection), "Down")]
        [Description("Set to true to hide to control or false to show")]
        [Category("Behavior")]
        public RevealDirection Direction
        {
            get { return _direction; }
            set
            {
                // Read on every tick, so changing it mid-animation changes both the step size and
                // which edge and dimension the next tick adjusts.
                _direction = value;
            }
        }
        /// <summary>
        /// Returns true if control is current collapased
        /// </summary>
        [Browsable(false)]
        public bool IsCollapsed
        {
            // True while collapsing, once collapsed, and during a show until it finishes.
            get { return _expandedState != null; }
        }
        /// <summary>
        /// Raise the Shown event
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnShown(EventArgs e)
        {
            if (Shown != null)
                Shown(this, e);
        }
        /// <summary>
        /// Raise the Hidden event
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnHidden(EventArgs e)
        {
            if (Hidden != null)
                Hidden(this, e);
        }
        /// <summary>
        /// Hide the control without using any animation, this will also raise the Shown/Hidden event
        /// </summary>
        private void HideWithoutAnimation()
        {
            // Offset 0 makes a later show grow from nothing; the snapshot is taken before Width is
            // zeroed, so the original size is kept as the show target.
            _expandedState = new RevealAnimatorState(this, Direction) { CurrentOffset = 0 };
            // Up and Down leave Height untouched here; hiding the control is enough, and the show
            // branch rewrites Height from the offset on its first tick.
            switch (Direction)
            {
                case RevealDirection.Left:
                case RevealDirection.Right:
                    Control.Width = 0;
                    break;
            }
            Control.Visible = false;
            OnHidden(EventArgs.Empty);
        }
        /// <summary>
        /// We cannot use inheritence as we need to maintain property binding and internal state. Cannot
        /// find new members not available in the base class generically using compile out .NET
        /// </summary>
        class RevealAnimatorState
        {
            /// <summary>
            /// Position in pixels along the animated dimension, kept as a double so fractional
            /// steps such as 1.5 px accumulate instead of being lost each tick.
            /// </summary>
            private double _position;
            private RevealDirection _direction;
            private RevealAnimator _animator;

            /// <summary>
            /// Create a new instance of a animator state using the specified control and direction
            /// </summary>
            /// <param name="animator"></param>
            /// <param name="direction"></param>
            public RevealAnimatorState(RevealAnimator animator, RevealDirection direction)
            {
                if (animator == null)
                    throw new ArgumentNullException("animator");

                _direction = direction;
                _animator = animator;

                // Requires Control to be set; this snapshot is the size a show grows back to and
                // the anchor for Up and Left moves.
                ControlPosition = animator.Control.Location;
                ControlSize = animator.Control.Size;

                // Position starts at the full size, meaning fully expanded.
                switch (direction)
                {
                    case RevealDirection.Down:
                    case RevealDirection.Up:
                        _position = ControlSize.Height;
                        break;
                    case RevealDirection.Left:
                    case RevealDirection.Right:
                        _position = ControlSize.Width;
                        break;
                }
            }
            /// <summary>
            /// Take one animation step
            /// </summary>
            /// <param name="collapsing">true if collapsing or hiding, false if exapnding or showing</param>
            public void Step(bool collapsing)
            {
                // Adjust our local UI "position" value
                if (collapsing)
                    _position -= this.AnimationStepSize;
                else
                    _position += this.AnimationStepSize;
            }
            /// <summary>
            /// Private, calcuate control specific animation step size independent on collapsing direction
            /// </summary>
            /// <returns></returns>
            private double CalculateStepSize()
            {
                int sizeInPixels = _animator.Direction == RevealDirection.Up || _animator.Direction == RevealDirection.Down ?
                    ControlSize.Height : ControlSize.Width;

                // Example: 200 px high, Duration 1000 and timer Interval 10 give TickCount 100 and
                // a step of 2 px, so a full hide takes about 100 ticks.
                return (double)sizeInPixels / (double)_animator.TickCount;
            }
            /// <summary>
            /// Returns the control's bounds
            /// </summary>
            public Point ControlPosition { get; private set; }
            public Size ControlSize { get; private set; }
            /// <summary>
            /// Returns the current animation step size
            /// </summary>
            public double AnimationStepSize
            {
                get
                {
                    return this.CalculateStepSize();
                }
            }
            /// <summary>
            /// Get or set the current animation offset
            /// </summary>
            public int CurrentOffset
            {
                get
                {
                    // Truncates toward zero, so 149.5 reads as 149; the tick code compares this
                    // integer, not the double, against its limits.
                    return (int)_position;
                }
                set
                {
                    _position = value;
                }
            }
        }
        /// <summary>
        /// Create a reveal animtor with the specifed control and direction
        /// </summary>
        /// <param name="control"></param>
        /// <param name="direction"></param>
        public RevealAnimator(Control control, RevealDirection direction)
            : base(control)
        {
            // The timer is not started here; it starts only when Show or Hide changes the
            // animation state.
            this.Direction = direction;
        }

        /// <summary>
        /// Runs on each base timer tick while the state is not Idle; a tick arriving while one is
        /// still running is skipped by the base class flag.
        /// </summary>
        protected override void OnAnimateTick()
        {
            // Going Idle disposes the timer; the check below then returns.
            if (this.Control == null)
            {
                this.AnimationState = AnimationState.Idle;
            }

            if (this.AnimationState == AnimationState.Idle)
            {
                return;
            }

            if (this.AnimationState == AnimationState.Hide)
            {
                HideWithoutAnimation();

                // An immediate hide finishes in one tick, and setting Idle right after stops the
                // timer started by the Hide state change.
                this.AnimationState = AnimationState.Idle;
            }
            else if (this.AnimationState == AnimationState.Hiding)
            {
                // Snapshot taken lazily on the first hiding tick, so it records whatever size the
                // control has at that moment.
                if (_expandedState == null)
                    _expandedState = new RevealAnimatorState(this, Direction);

                _expandedState.Step(true);

                switch (this.Direction)
                {
                    case RevealDirection.Up:
                    case RevealDirection.Down:
                        if (this.Direction == RevealDirection.Up)
                        {
                            // Keeps the bottom edge fixed: with Y 50, height 200 and offset 150,
                            // Top becomes 100 and Height 150, so the bottom stays at 250.
                            this.Control.Top = _expandedState.ControlPosition.Y + (_expandedState.ControlSize.Height - _expandedState.CurrentOffset);
                        }

                        this.Control.Height = _expandedState.CurrentOffset;

                        // The snapshot is left in place here so IsCollapsed stays true and a later
                        // show has a target size.
                        if (_expandedState.CurrentOffset <= 0)
                        {
                            Control.Visible = false;

                            this.AnimationState = AnimationState.Idle;

                            OnHidden(EventArgs.Empty);
                        }
                        break;
                    case RevealDirection.Left:
                    case RevealDirection.Right:
                        if (this.Direction == RevealDirection.Left)
                        {
                            this.Control.Left = _expandedState.ControlPosition.X + (_expandedState.ControlSize.Width - _expandedState.CurrentOffset);
                        }

                        // Width never drops below MinimumSize.Width, so the completion test below
                        // checks against that minimum instead of zero; with a zero minimum it ends
                        // at width 0.
                        this.Control.Width = _expandedState.CurrentOffset < Control.MinimumSize.Width ? Control.MinimumSize.Width : _expandedState.CurrentOffset;

        
                        if (this.Control.Width <= Control.MinimumSize.Width)
                        {
                            Control.Visible = false;

                            this.AnimationState = AnimationState.Idle;

                            OnHidden(EventArgs.Empty);
                        }
                        break;
                }
            }
            else
            {
                // Nothing was collapsed, so there is no size to restore and the timer is simply
                // stopped.
                if (_expandedState == null)
                {
                    this.AnimationState = AnimationState.Idle;
                    return;
                }

                _expandedState.Step(false);

                // Made visible on every non-hiding tick; the size set just below is what gets
                // painted.
                Control.Visible = true;

                if (this.AnimationState == AnimationState.Showing)
                {
                    switch (Direction)
                    {
                        case RevealDirection.Up:
                        case RevealDirection.Down:
                            if (this.Direction == RevealDirection.Up)
                            {
                                // Math.Min keeps Top from moving above the original position when
                                // the last step overshoots the full height.
                                this.Control.Top = _expandedState.ControlPosition.Y + (_expandedState.ControlSize.Height - Math.Min(_expandedState.CurrentOffset, _expandedState.ControlSize.Height));
                            }

                            // Clamps the final step so Height lands exactly on the snapshot
                            // height, which the equality check below relies on to finish.
                            this.Control.Height = _expandedState.CurrentOffset < _expandedState.ControlSize.Height ? _expandedState.CurrentOffset : _expandedState.ControlSize.Height;

                            if (this.Control.Height == _expandedState.ControlSize.Height)
                            {
                                // Clearing the snapshot ends the collapsed state, so the next hide
                                // measures the control afresh.
                                _expandedState = null;

                                this.AnimationState = AnimationState.Idle;

                                OnShown(EventArgs.Empty);
                            }
                            break;
                        case RevealDirection.Left:
                        case RevealDirection.Right:
                            if (this.Direction == RevealDirection.Left)
                            {
                                // Same anchoring as for Up but along X, keeping the right edge
                                // fixed and never moving Left past the original X.
                                this.Control.Left = _expandedState.ControlPosition.X + (_expandedState.ControlSize.Width - Math.Min(_expandedState.CurrentOffset, _expandedState.ControlSize.Width));
                            }

                            // Clamped to the snapshot width so the equality check below can end
                            // the show even when the step does not divide the width evenly.
                            this.Control.Width = _expandedState.CurrentOffset <= _expandedState.ControlSize.Width ? _expandedState.CurrentOffset : _expandedState.ControlSize.Width;

                            if (this.Control.Width == _expandedState.ControlSize.Width)
                            {
                                _expandedState = null;

                                this.AnimationState = AnimationState.Idle;

                                OnShown(EventArgs.Empty);
                            }
                            break;
                    }
                }
            }
        }
    }
}
