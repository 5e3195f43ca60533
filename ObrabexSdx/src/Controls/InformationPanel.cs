using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.ControlsLibrary.Internal;
using Obrabex.Sdx.Common;

namespace Obrabex.Sdx.Controls
{
    #region Internal Helper Class

    /// <summary>
    /// An internal class derived from TableLayoutPanel that handles the background painting using
    /// the double buffered technique, which removes flickering, especially during layout.
    /// </summary>
    internal class DoubleBufferedTableLayoutPanel : TableLayoutPanel
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public DoubleBufferedTableLayoutPanel()
        {
            // SetStyle is protected, which is why a subclass is needed to turn on double buffering
            // for the table.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
        }
    }

    #endregion

	/// <summary>
	/// A user control-derived type that can be used to show informational hints to the client.  A docked one of these looks a bit like a WPF InfoBar.
	/// </summary>
	public partial class InformationPanel : UserControl
	{
        #region Private Members

        /// <summary>
        /// The current type of informational panel that determines which icon shows up on the panel
        /// </summary>
		private InfoType _infoType;
        /// <summary>
        /// Handles the reveal and hide of the panel
        /// </summary>
        private BaseAnimator _animator;
        private bool _showIcon = true;
        private bool _showClose = true;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructs the control
        /// </summary>
		public InformationPanel()
		{
			InitializeComponent();
			
			// ResizeRedraw repaints the whole panel on every size change rather than only the
			// newly exposed strip.
			SetStyle( ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true );

            // Dock is still at its default here, so the animator starts with the default
            // direction. OnDockChanged corrects it once the designer or caller sets Dock.
            _animator = new RevealAnimator(this, DockToPopoutDirection(Dock));
            // HideDelay reads and writes this same Duration.
            _animator.Duration = 50;
		}

        #endregion
        #region Overrides

		/// <summary>
		/// Overridden in order to correctly set the icon displayed on the panel
		/// </summary>
        protected override void OnCreateControl()
		{
			base.OnCreateControl();

			// The InfoType setter only calls SetIcon when the value changes. If the designer never
			// assigns a different type, the icon is first set here.
			SetIcon(this.InfoType);
		}

        /// <summary>
        /// Overridden in order to determine the directional reveal when the user docks differently 
        /// </summary>
        /// <param name="e">Arguments for this event</param>
        protected override void OnDockChanged(EventArgs e)
        {
            base.OnDockChanged(e);

            // Only a RevealAnimator has a direction. Any other animator ignores docking.
            RevealAnimator anim = _animator as RevealAnimator;
            if (anim != null)
            {
                anim.Direction = DockToPopoutDirection(this.Dock);
            }
        }

        /// <summary>
        /// Controller to propogate the font change to the text 
        /// </summary>
        /// <param name="e"></param>
        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            // The designer gives TextLabel its own Font, so it no longer inherits from its parent.
            // The font must be copied over explicitly.
            TextLabel.Font = Font;   
        }

        /// <summary>
        /// Controller to propogate the fore color change to the text
        /// </summary>
        protected override void OnForeColorChanged(EventArgs e)
        {
            base.OnForeColorChanged(e);
            TextLabel.ForeColor = this.ForeColor;
        }

        /// <summary>
        /// Overridden to update the label's text
        /// </summary>
        /// <param name="e"></param>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            TextLabel.Text = Text;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// This method animates the reveal of the panel
        /// </summary>
        public void Show()
        {
            // These hide Control.Show and Control.Hide rather than overriding them. A call made
            // through a Control reference runs the base method without any animation.
            _animator.Show();
        }

        /// <summary>
        /// This method animates the hiding of the panel
        /// </summary>
        public void Hide()
        {
            // The close button passes true instead of false. Both calls go through the same
            // animator.
            _animator.Hide( false ); //collapses the control                        
        }

        #endregion

        #region Private/Protected Methods

        /// <summary>
        /// Sets the image of the panel based on the type
        /// </summary>
        /// <param name="type"></param>
        private void SetIcon(InfoType type)
        {
            // The icon sits in an auto-sized column. ShowIcon calls PerformLayout after this so
            // the text can take the freed width.
            if (!_showIcon)
            {
                InformationIcon.Visible = false;
                return;
            }

            InformationIcon.Visible = true;

            switch (type)
            {
                case InfoType.Error:
                    // These keys must match the names set with SetKeyName on the image list in the
                    // designer.
                    InformationIcon.Image = Images.Images["Error"];
                    break;
                case InfoType.Warning:
                    InformationIcon.Image = Images.Images["Warning"];
                    break;
                // Any unlisted InfoType value falls back to the information icon.
                default:
                    InformationIcon.Image = Images.Images["Information"];
                    break;
            }
        }

        /// <summary>
        /// Converts the panel's dock style to direction
        /// </summary>
        /// <param name="dock"></param>
        /// <returns></returns>
        private static RevealDirection DockToPopoutDirection(DockStyle dock)
        {
            // The panel reveals away from the edge it is docked to. Fill and None are treated like
            // Top.
            switch (dock)
            {
                case DockStyle.Top:
                    return RevealDirection.Down;
                case DockStyle.Bottom:
                    return RevealDirection.Up;
                case DockStyle.Left:
                    return RevealDirection.Right;
                case DockStyle.Right:
                    return RevealDirection.Left;
                default:
                    return RevealDirection.Down;
            }
        }

        /// <summary>
        /// Event handler for the close button.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event args object</param>
        private void CloseButton_Click(object sender, EventArgs e)
        {
            _animator.Hide(true); //hides the control            
        }

        #endregion
        #region Designer Properties

        /// <summary>
        /// Gets or sets the type of informational icon to display
        /// </summary>
        [Category( "Data" )]
        [DefaultValue( typeof( InfoType ), "Information" )]
        public InfoType InfoType
        {
            get{ return _infoType; }
            set
            {
                // Assigning the current value is a no-op, so it neither reloads the icon nor
                // repaints.
                if (_infoType != value)
                {
                    _infoType = value;
                    SetIcon(_infoType);
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Gets or sets the text of the panel
        /// </summary>
        [Editor( "System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof( System.Drawing.Design.UITypeEditor ) )]
        [Browsable( true )]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Visible )]
        [Category( "Data" )]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; }
        }

        /// <summary>
        /// Gets or sets the background color, but hidden from the user
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Visible )]
        [Browsable(false)]        
        public override Color BackColor 
        {
            // Only the getter is overridden, so assignments still reach the base setter, but reads
            // always return Transparent. The visible fill comes from ContainerPanel.
            get { return Color.Transparent; }
        }

        /// <summary>
        /// Gets or sets whether to show the close button.
        /// </summary>
        [DefaultValue( true )]
        [Category( "Appearance" )]
        public bool ShowCloseButton
        {
            get { return _showClose; }
            set
            {
                if (_showClose != value)
                {
                    _showClose = value;
                    CloseButton.Visible = _showClose;
                    // Relayout lets the auto-sized close-button column shrink or grow.
                    PerformLayout();
                }
            }
        }

        [DefaultValue( 100 )]        
        [Description( "Time in milliseconds for panel to collapse" )]
        [Category( "Appearance" )]
        public int HideDelay
        {
            get { return _animator.Duration; }
            set { _animator.Duration = value; }
        }

        [DefaultValue( true )]
        [Category( "Appearance" )]
        public bool ShowIcon
        {
            get { return _showIcon; }
            set
            {
                if (_showIcon != value)
                {
                    _showIcon = value;
                    SetIcon(this.InfoType);
                    PerformLayout();
                }
            }
        }

        /// <summary>
        /// Gets or sets the text display alignment
        /// </summary>
        [Category( "Appearance" )]
        [DefaultValue(typeof(ContentAlignment), "MiddleLeft")]
        public ContentAlignment TextAlignment
        {
            get { return TextLabel.TextAlign; }
            set 
            {
                // Applied on every assignment with no change check. The value lives only on the
                // label.
                TextLabel.TextAlign = value;
                Invalidate();
            }
        }

        #endregion
    }
}
