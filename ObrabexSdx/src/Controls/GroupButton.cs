using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;

namespace Obrabex.Sdx.Controls {
    /// <summary>
    /// Group button represents a single button that can be checked or unchecked.
    /// Group buttons designed to act as a radiobuttons, providing the same selection change
    /// mechanics and focus switching behaviour.
    /// </summary>
    public class GroupButton : ObrabexButton {

        /// <summary>
        /// The check state changed event.
        /// </summary>
        public event EventHandler CheckChanged;

        /// <summary>
        /// Flag determines checked state of the button
        /// </summary>
        private bool _checked;

        /// <summary>
        /// When false the button neither checks itself on click nor unchecks its siblings.
        /// </summary>
        private bool _autoCheck = true;
        /// <summary>
        /// Stays true until the first group update with tabbedInfo false, which clears it on every
        /// sibling at once.
        /// </summary>
        private bool _firstFocus;

        /// <summary>
        /// Initializes a new instance of the <see cref="GroupButton"/> class.
        /// </summary>
        public GroupButton() {
            _firstFocus = true;
            _autoCheck = true;
            // Buttons start out of the tab order; only the checked button becomes a tab stop, like
            // a radio group.
            TabStop = false;
        }

        /// <summary>
        /// Performs group update
        /// </summary>
        /// <param name="tabbedInfo">If set to true, direction of tabOrder is from other control to this, false in other case.</param>
        private void PerformAutoUpdate(bool tabbedInfo) {
            if(_autoCheck) {
                if(_firstFocus) {
                    WipeTabStops(tabbedInfo);
                }

                // Keeps exactly the checked button reachable by Tab, so Tab enters the group once.
                TabStop = _checked;

                // Unchecking a sibling re-enters this method through its Checked setter, but that
                // call only updates its own TabStop because it is no longer checked.
                if(Checked) {
                    var parent = Parent;

                    if(parent != null) {
                        for(var i = 0; i < parent.Controls.Count; i++) {
                            var grButton = parent.Controls[i] as GroupButton;

                            // Buttons with AutoCheck off are left alone and can stay checked
                            // beside the group's selection.
                            if(grButton != null && grButton != this && grButton._autoCheck && grButton.Checked) {                                
                                grButton.Checked = false;
                            }
                        }
                    }
                }
            }
        }

        private void WipeTabStops(bool tabbedInfo) {
            if(Parent != null) {
                foreach(var control in Parent.Controls) {
                    var button = control as GroupButton;
                    if(button != null) {
                        // Only a non-tabbed update marks the whole group as past its first focus,
                        // so later updates skip the wipe.
                        if(!tabbedInfo) {
                            button._firstFocus = false;
                        }
                        if (button._autoCheck) {
                            button.TabStop = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rises when button receives focus
        /// </summary>
        /// <param name="e">Event arguments</param>
        protected override void OnEnter(EventArgs e) {
            // Focus that arrives from the keyboard (no mouse button held) selects the button, as
            // arrow keys do for radio buttons; mouse focus is left to the normal click to avoid
            // checking twice.
            if(Control.MouseButtons == MouseButtons.None) {
                OnClick(e);
            }

            base.OnEnter(e);
        }

        /// <summary>
        /// Rises when button click is performed
        /// </summary>
        /// <param name="e">Event arguments</param>
        protected override void OnClick(EventArgs e) {
            if(_autoCheck) {
                this.Checked = true;
            }

            base.OnClick(e);
        }

        /// <summary>
        /// Raises the <see cref="E:CheckChanged"/> event.
        /// </summary>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected virtual void OnCheckChanged(EventArgs e) {
            // Keeps the renderer in step even when a subclass raises this directly.
            this.Renderer.Checked = this.Checked;

            if(CheckChanged != null) {
                CheckChanged(this, e);
            }
        }

        /// <summary>
        /// Returns button text.
        /// </summary>
        /// <returns>String with button text.</returns>
        public override string ToString() {
            return string.Format("{0} {1}", base.ToString(), this.Text);
        }

        /// <summary>
        /// Gets or sets check button state.
        /// </summary>
        [SettingsBindable(true)]
        [Category("Appearance")]
        [DefaultValue(false)]
        public bool Checked {
            get {
                return this._checked;
            }
            set {
                if(this._checked != value) {
                    this._checked = value;

                    // The renderer is updated before repainting so the new checked look is drawn.
                    this.Renderer.Checked = value;

                    Invalidate();
                    // Update forces an immediate repaint before siblings are unchecked and
                    // handlers run.
                    Update();

                    // Group work runs before the event, so handlers see siblings already
                    // unchecked.
                    PerformAutoUpdate(false);

                    OnCheckChanged(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [auto check].
        /// </summary>
        /// <value><c>true</c> if [auto check]; otherwise, <c>false</c>.</value>
        [Category("Behaviour")]
        [DefaultValue(true)]
        public bool AutoCheck {
            get { return this._autoCheck; }
            set {
                if(this._autoCheck != value) {
                    this._autoCheck = value;
                    // Turning AutoCheck on re-applies the group rules, which may uncheck siblings
                    // if this one is checked.
                    this.PerformAutoUpdate(false);
                }
            }
        }

        /// <summary>
        /// Redeclared so the designer default matches the constructor, which sets TabStop to false.
        /// </summary>
        [DefaultValue(false)]
        public new bool TabStop {
            get { return base.TabStop; }
            set { base.TabStop = value; }
        }
    }
}
