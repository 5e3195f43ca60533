using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.Controls.Internal;

namespace Obrabex.Sdx.Controls
{

    /// <summary>
    /// A custom button class providing themed buttons used througout the switch UI
    /// </summary>
    public abstract class ButtonBase : Control, IButtonControl
    {
        #region fields
        private BaseButtonRenderer _renderer;
        private DialogResult _dialogResult = DialogResult.None;
        private ButtonThemes _theme = ButtonThemes.TransparentButton;
        private bool _default;
        protected bool showFocusCues;
        /// <summary>
        /// Called after the renderer has drawn, so the content lies on top of the state styles.
        /// </summary>
        protected abstract void DrawContent(Graphics g);
        private bool _enterKeyClick = true;

        #endregion

        protected ButtonBase()
        {
            // Double buffering and AllPaintingInWmPaint keep the repeated invalidates from the
            // fade animation from flickering.
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            // SupportsTransparentBackColor must be set before the transparent BackColor below,
            // because Control rejects a transparent back colour otherwise.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.StandardClick | ControlStyles.SupportsTransparentBackColor | ControlStyles.CacheText, true);
            BackColor = Color.Transparent;
        }

        /// <summary>
        /// Internal function to allow the UI designer to refresh the Control on design of the parent form.
        /// Not used in the built assemblies, do not use.
        /// </summary>
        /// <param name="args"></param>
        internal void PaintInternal(PaintEventArgs args)
        {
            OnPaint(args);
        }

        /// <summary>
        /// Also assigns _renderer. A new renderer starts from its defaults (enabled, not pressed or
        /// focused), and only ShowFocusCues is copied across.
        /// </summary>
        internal virtual BaseButtonRenderer CreateRenderer()
        {
            switch (Theme)
            {
                case ButtonThemes.TransparentButton:
                    _renderer = new WizardButtonRenderer(this);
                    break;
                case ButtonThemes.TransparentButton2:
                    _renderer = new TransparentButtonRenderer(this);
                    break;
                case ButtonThemes.Blue:
                    _renderer = new BlueButtonRenderer(this);
                    break;
            }

            _renderer.ShowFocusCues = showFocusCues;

            return _renderer;
        }

        internal BaseButtonRenderer Renderer
        {
            get
            {
                // The renderer is created on first use, for the current theme.
                if (_renderer == null)
                {
                    _renderer = CreateRenderer();
                }
                return _renderer;
            }
            set
            {
                _renderer = value;
            }
        }

        #region event handler functions

        /// <summary>
        /// Raises the EnabledChanged event.
        /// </summary>
        /// <param name="e">An EventArgs that contains the event data.</param>
        protected override void OnEnabledChanged(EventArgs e)
        {
            Renderer.Enabled = Enabled;
            Invalidate();
            base.OnEnabledChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (DesignMode)
            {
                // In the designer the hover style is always drawn.
                Renderer.MouseOver = true;
            }
            Renderer.DrawButton(e.Graphics, ClientRectangle);
            DrawContent(e.Graphics);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            Renderer.MouseOver = true;
            // MouseOver is set before the fade starts, so the first repaint already uses the hover
            // style.
            Renderer.AnimateButtonMouseEnter();
            Invalidate();

            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            Renderer.MouseOver = false;
            Renderer.AnimateButtonMouseLeave();
            Invalidate();

            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Renderer.Pressed = true;
            Invalidate();

            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            Renderer.Pressed = false;
            Invalidate();

            base.OnMouseUp(e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            if (showFocusCues)
            {
                Renderer.Focused = true;
                Invalidate();
            }
            base.OnGotFocus(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            if (showFocusCues)
            {
                Renderer.Focused = false;
                Invalidate();
            }
            base.OnLostFocus(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Enter and Space click on key down. Any key up clears the pressed look.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Space)
            {
                Renderer.Pressed = true;
                Invalidate();
                PerformClick();
            }
            base.OnKeyDown(e);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            Renderer.Pressed = false;
            Invalidate();
            base.OnKeyUp(e);
        }

        /// <summary>
        /// Raises the Click event.
        /// </summary>
        /// <param name="e">An EventArgs that contains the event data.</param>
        protected override void OnClick(EventArgs e)
        {
            // Takes focus before the Click handlers run, so focus cues and the focused state are
            // current for them.
            Focus();
            base.OnClick(e);
            Invalidate();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets whether the button draws its focus style, passing the value on to the renderer.
        /// </summary>
        protected new bool ShowFocusCues
        {
            get { return showFocusCues; }
            set
            {
                // Stored even before a renderer exists. CreateRenderer copies it when the renderer
                // is built.
                showFocusCues = value;
                if (_renderer != null)
                {
                    _renderer.ShowFocusCues = value;
                }
            }
        }

        [Category("Layout")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(true)]
        public override bool AutoSize
        {
            get { return base.AutoSize; }
            set { base.AutoSize = value; }
        }

        /// <summary>
        /// Gets or sets the dialog-box result produced in the parent form when the button is clicked.
        ///
        /// NOTE: This is only honored when the control is embedded on a form in a dialog (which is shown using either
        ///       DialogForm.ShowDialog or ObrabexDialogForm.ShowDialog - see property for details.
        /// </summary>
        /// <returns>
        /// One of the <see cref="T:System.Windows.Forms.DialogResult"/> values. The default is <see cref="F:System.Windows.Forms.DialogResult.None"/>.
        /// </returns>
        public DialogResult DialogResult
        {
            get
            {
                return _dialogResult;
            }
            set
            {
                /* Defined as a dialog result? */
                if (Enum.IsDefined(typeof (DialogResult), value))
                {
                    // Values not defined in DialogResult are ignored, and the previous value is
                    // kept.
                    _dialogResult = value;
                }
            }
        }

        /// <summary>
        /// Notifies the button whether it is the default button.
        /// </summary>
        /// <param name="value">
        /// true to notify the button that it is the default button; otherwise, false.
        /// </param>
        public void NotifyDefault(bool value)
        {
            _default = value;
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Button.Click"/> event for a <see cref="T:System.Windows.Forms.Button"/> control.
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public void PerformClick()
        {
            // Keyboard clicks go through here, so EnterKeyClickEnabled=false blocks them. Mouse
            // clicks reach OnClick directly through the standard click handling.
            if (Enabled && EnterKeyClickEnabled)
            {
                OnClick(EventArgs.Empty);
            }
        }

        [RefreshProperties(RefreshProperties.Repaint)]
        [DefaultValue(typeof (ButtonThemes), "TransparentButton")]
        [Category("Appearance")]
        public ButtonThemes Theme
        {
            get { return _theme; }
            set
            {
                // The renderer is rebuilt only when the theme actually changes.
                if (_theme != value)
                {
                    _theme = value;
                    _renderer = CreateRenderer();
                    _renderer.Enabled = Enabled;
                    Invalidate();
                }
            }
        }

        [Browsable(false)]
        public bool EnterKeyClickEnabled
        {
            get
            {
                return _enterKeyClick;
            }
            set
            {
                _enterKeyClick = value;
            }
        }

        #endregion
    }
}
