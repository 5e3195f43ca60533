using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// Base class for window animtor classes. Implements basic timing and animation state helpers. Sub classes must
    /// override OnAnimateTick
    /// </summary>
    public abstract class BaseAnimator : Component
    {
        /// <summary>
        /// Raised on every set of Control, even when the same control is assigned again.
        /// </summary>
        public event EventHandler ControlChanged;
        Control _control;
        System.Windows.Forms.Timer _animationTimer = null;
        /// <summary>
        /// 0 while no tick is running and 1 while OnAnimateTick runs; a tick that arrives during a
        /// running one is dropped, not queued.
        /// </summary>
        int _spinLock = 0;
        AnimationState _state = AnimationState.Idle;
        /// <summary>
        /// One second by default, matching the DefaultValue of 1000 on Duration.
        /// </summary>
        TimeSpan _duration = TimeSpan.FromSeconds(1);

        /// <summary>
        /// This method is called every tick of the animation timer
        /// </summary>
        protected abstract void OnAnimateTick();

        /// <summary>
        /// Default constructor, no control set
        /// </summary>
        public BaseAnimator()
        {
            _control = null;

        }

        /// <summary>
        /// Create a new instance of a BaseAnimator with a control set
        /// </summary>
        /// <param name="control"></param>
        public BaseAnimator(Control control)
        {
            this._control = control;

        }
        /// <summary>
        /// Hide the control specified by the Control property
        /// </summary>
        /// <param name="useAnimation"></param>
        public void Hide(bool useAnimation)
        {
            ThrowifNoControl();

            if (useAnimation)
            {
                this.AnimationState = AnimationState.Hiding;
            }
            else
            {
                // The control is not hidden here. The state change only starts the timer, and the
                // hide happens on the next tick.
                this.AnimationState = AnimationState.Hide;
            }
        }
        /// <summary>
        /// Show the control set in the Control property
        /// </summary>
        public void Show()
        {
            ThrowifNoControl();

            this.AnimationState = AnimationState.Showing;
        }
        /// <summary>
        /// Helper which starts timing if we are still active
        /// </summary>
        void StartTimer()
        {
            // Created once per animation, so moving between non-Idle states keeps the running
            // timer.
            if (_animationTimer == null)
            {
                _animationTimer = new System.Windows.Forms.Timer();
                // 10 ms per tick, so the default Duration of 1000 gives a TickCount of 100.
                _animationTimer.Interval = 10;
                _animationTimer.Tick += (o, a) =>
                    {
                        if (Control != null)
                        {
                            // Skips a tick that starts while another is still inside
                            // OnAnimateTick.
                            if (Interlocked.CompareExchange(ref _spinLock, 1, 0) == 0)
                            {
                                this.OnAnimateTick();

                                // Not reset if OnAnimateTick throws, in which case every later
                                // tick is skipped.
                                _spinLock = 0;
                            }
                        }
                    };
                _animationTimer.Start();
            }
        }
        /// <summary>
        /// Destory/Stop the timer animation timer if it's active
        /// </summary>
        void StopTimer()
        {
            if (_animationTimer != null)
            {
                // Disposing stops the timer; the next non-Idle state builds a new one.
                _animationTimer.Dispose();
                _animationTimer = null;
            }
        }
        /// <summary>
        /// Internaly called when the AnimationState is changed
        /// </summary>
        /// <param name="e"></param>
        private void OnAnimationStateChanged(EventArgs e)
        {
            // Idle is the only state that stops the timer.
            if (this.AnimationState == AnimationState.Idle)
            {
                StopTimer();
            }
            else
            {
                StartTimer();
            }
        }
        /// <summary>
        /// Set or Get current animation state. To be called only by inherited classes
        /// </summary>
        protected AnimationState AnimationState
        {
            get
            {
                return _state;
            }
            set
            {
                // Assigning the current state again does nothing, so calling Show while already
                // Showing does not restart the timer.
                if (_state != value)
                {
                    _state = value;

                    OnAnimationStateChanged(EventArgs.Empty);
                }
            }
        }
        /// <summary>
        /// Returns a tick count deterimed by the Duration and current animation timer settings. Returns 1 if timer
        /// is not set
        /// </summary>
        protected int TickCount
        {
            get
            {
                // Integer division: a Duration of 1000 or 1005 gives 100 ticks, and any Duration
                // under 10 gives 0.
                return _animationTimer != null ? Duration / _animationTimer.Interval : 1;
            }
        }
        /// <summary>
        /// Get or set the animation duration in milliseconds
        /// </summary>
        [DefaultValue(1000)]
        [Description("Set the animation duration in milliseconds")]
        [Category("Behavior")]
        public int Duration
        {
            get
            {
                return (int)_duration.TotalMilliseconds;
            }
            set
            {
                // No range check; zero or negative values are stored as given.
                _duration = TimeSpan.FromMilliseconds(value);
            }
        }
        /// <summary>
        /// Get or set the control to be animated (required)
        /// </summary>
        [Description("Set the control this reveal animation will use")]
        [Category("Data")]
        public Control Control
        {
            get { return _control; }
            set
            {
                _control = value;

                OnControlChanged(EventArgs.Empty);
            }
        }
        /// <summary>
        /// Throws an exception if the Control property is not set
        /// </summary>
        protected void ThrowifNoControl()
        {
            if (Control == null)
                throw new InvalidOperationException("Control not set");
        }
        /// <summary>
        /// Called when the Control property is changed. Raises ControlChanged
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnControlChanged(EventArgs e)
        {
            if (ControlChanged != null)
            {
                ControlChanged(this, e);
            }
        }
    }
}
