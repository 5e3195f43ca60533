/*
 * Serves as a base user control for wizard pages and turns internal calls into four events.
 * WizardForm.SetPageActive calls ShowPage after adding the page, which docks it to fill and raises
 * PageActive. ValidatePage, Complete and Cancel raise PageValidate, PageComplete and PageCancel.
 * The Wizard property finds the hosting WizardForm through ParentForm, so it is null until the
 * page sits inside one.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls.Wizard
{
    public class WizardPage : UserControl
    {
        private IContainer components = null;

        #region events

        [Category("Wizard")]
        public event EventHandler PageActive;
        [Category("Wizard")]
        public event EventHandler<CancelEventArgs> PageValidate;
        [Category("Wizard")]
        public event EventHandler PageComplete;
        [Category("Wizard")]
        public event EventHandler PageCancel;
        #endregion

        #region constructors
        public WizardPage()
        {
            InitializeComponent();
        }
        #endregion

        #region Internal Form Methods

        internal void ShowPage()
        {
            // change location
            this.Visible = true;
            this.Dock = DockStyle.Fill;

            this.OnPageActive(EventArgs.Empty);
        }

        /// <summary>
        /// Every handler receives the same args object, so the caller reads whatever Cancel value
        /// the handlers leave on it.
        /// </summary>
        internal void ValidatePage(System.ComponentModel.CancelEventArgs args)
        {
            this.OnValidatePage(args);
        }

        internal void BeforeCancel(CancelEventArgs args)
        {
        }

        internal void Complete()
        {
            this.OnPageComplete(EventArgs.Empty);
        }

        internal void Cancel()
        {
            this.OnPageCancel(EventArgs.Empty);
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// A subclass can override these hooks to react without subscribing; an override that skips
        /// the base call stops the event from being raised.
        /// </summary>
        protected virtual void OnPageActive(EventArgs args)
        {
            if (PageActive != null)
                PageActive(this, args);
        }

        protected virtual void OnValidatePage(CancelEventArgs args)
        {
            if (PageValidate != null)
                PageValidate(this, args);
        }

        protected virtual void OnPageComplete(EventArgs args)
        {
            if (PageComplete != null)
                PageComplete(this, args);
        }

        protected virtual void OnPageCancel(EventArgs args)
        {
            if (PageCancel != null)
                PageCancel(this, args);
        }

        #endregion

        /// <summary>
        /// ParentForm resolves to the top-level form, and the as-cast gives null when that form is
        /// not a WizardForm.
        /// </summary>
        public WizardForm Wizard
        {
            get { return this.ParentForm as WizardForm; }
        }

        /// <summary>
        /// Returns true here; subclasses may override it.
        /// </summary>
        public virtual bool CloseOnCancel
        {
            get { return true; }
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // WizardPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "WizardPage";
            this.Size = new System.Drawing.Size(495, 308);
            this.ResumeLayout(false);
        }
    }
}
