/*
 * A wizard page that shows the progress of a long-running job: a progress bar, a file name label,
 * an information label and a state label. Each setter passes its control update as a delegate to
 * FormsHelper.Invoke together with this page, so callers on any thread go through the same path,
 * while the getters read the controls directly. When the page becomes active it removes all wizard
 * buttons, disables the close button and fills the header from WizardTitle and WizardDescription
 * or fixed defaults. InvokeOnUIThread lets work code show a modal form from the thread that owns
 * the page.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.Controls.Wizard;

namespace Obrabex.Sdx.DemLibrary.Pages
{
    internal class ProgressPage : WizardPage
    {
        private IContainer components;
        /// <summary>
        /// Public, so callers can reach the bar directly as well as through Progress and
        /// ProgressBarStyle.
        /// </summary>
        public ProgressBar ProgressBar;
        private Label labelFile;
        private Label LabelInformation;
        private Label lblDeviceState;

        public string Filename
        {
            set
            {
                // Write-only: there is no getter, so the current file text can only be read from
                // the label itself.
                FormsHelper.Invoke(this, new FormsHelper.func(delegate
                {
                    this.labelFile.Text = value;
                }));
            }
        }

        public ProgressPage()
        {
            this.InitializeComponent();
        }

        public string State
        {
            get
            {
                return this.lblDeviceState.Text;
            }

            set
            {
                FormsHelper.Invoke(this, new FormsHelper.func(delegate
                {
                    this.lblDeviceState.Text = value;
                }));
            }
        }

        public int Progress
        {
            get
            {
                return this.ProgressBar.Value;
            }

            set
            {
                FormsHelper.Invoke(this, new FormsHelper.func(delegate
                {
                    // ProgressBar.Value throws ArgumentOutOfRangeException outside
                    // Minimum..Maximum, which stay at the WinForms default 0..100 because
                    // InitializeComponent does not change them.
                    this.ProgressBar.Value = value;
                }));
            }
        }

        public ProgressBarStyle ProgressBarStyle
        {
            get
            {
                return this.ProgressBar.Style;
            }

            set
            {
                FormsHelper.Invoke(this, (FormsHelper.func)delegate
                {
                    this.ProgressBar.Style = value;
                });
            }
        }

        /// <summary>
        /// Raises the <see cref="WizardPage.PageActive"/> event.
        /// </summary>
        /// <param name="args">A <see cref="EventArgs"/> that contains the event data.</param>
        protected override void OnPageActive(EventArgs args)
        {
            // With no buttons and the close button disabled, the user cannot leave this page until
            // other code changes the wizard's buttons again.
            this.Wizard.SetWizardButtons(WizardButtons.None);
            // A null or empty WizardTitle or WizardDescription falls back to the fixed text, so
            // both must be set before the page is activated to have any effect.
            this.Wizard.HeaderTitle = string.IsNullOrEmpty(this.WizardTitle) ? "Package Creation Process" : this.WizardTitle;
            this.Wizard.HeaderDescription = string.IsNullOrEmpty(this.WizardDescription) ? "Your files are now being securely compressed and encrypted." : this.WizardDescription;
            this.Wizard.EnableCloseButton(false);

            base.OnPageActive(args);
        }


        public override bool CloseOnCancel
        {
            get { return false; }
        }


        public string Information
        {
            get
            {
                return this.LabelInformation.Text;
            }

            set
            {
                FormsHelper.Invoke(this, new FormsHelper.func(delegate
                {
                    this.LabelInformation.Text = value;
                    // Forces a repaint after the text changes.
                    this.Invalidate();
                }));
            }
        }

        /// <summary>
        /// Shows the given form modally on the UI thread.
        /// </summary>
        /// <param name="f">The form to show.</param>
        /// <returns>The result of the dialog.</returns>
        public DialogResult InvokeOnUIThread(Form f)
        {
            // InvokeRequired is true when the caller is not on the thread that created the page's
            // handle; Control.Invoke then blocks until ShowDialog returns, and the boxed result is
            // cast back to DialogResult.
            if (this.InvokeRequired)
            {
                return (DialogResult)this.Invoke(new ShowControlOnUIThread(f.ShowDialog));
            }

            return f.ShowDialog();
        }

        public string WizardTitle { get; set; }

        public string WizardDescription { get; set; }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ProgressBar = new ProgressBar();
            this.labelFile = new Label();
            this.LabelInformation = new Label();
            this.lblDeviceState = new Label();
            this.SuspendLayout();

            // ProgressBar
            this.ProgressBar.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.ProgressBar.Location = new Point(32, 104);
            this.ProgressBar.Name = "ProgressBar";
            this.ProgressBar.Size = new Size(534, 31);
            this.ProgressBar.TabIndex = 0;

            // labelFile
            this.labelFile.AutoSize = true;
            this.labelFile.Location = new Point(29, 147);
            this.labelFile.Name = "labelFile";
            this.labelFile.Size = new Size(0, 13);
            this.labelFile.TabIndex = 3;

            // LabelInformation
            this.LabelInformation.AutoSize = true;
            this.LabelInformation.Location = new Point(29, 88);
            this.LabelInformation.Name = "LabelInformation";
            this.LabelInformation.Size = new Size(70, 13);
            this.LabelInformation.TabIndex = 4;
            this.LabelInformation.Text = "Please wait...";

            // lblDeviceState
            this.lblDeviceState.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblDeviceState.BackColor = Color.Transparent;
            this.lblDeviceState.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDeviceState.ForeColor = Color.SteelBlue;
            this.lblDeviceState.Location = new Point(32, 160);
            this.lblDeviceState.Name = "lblDeviceState";
            this.lblDeviceState.Size = new Size(534, 18);
            this.lblDeviceState.TabIndex = 36;
            this.lblDeviceState.TextAlign = ContentAlignment.MiddleCenter;

            // ProgressPage
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.Controls.Add(this.lblDeviceState);
            this.Controls.Add(this.LabelInformation);
            this.Controls.Add(this.labelFile);
            this.Controls.Add(this.ProgressBar);
            this.Name = "ProgressPage";
            this.Size = new Size(600, 360);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Matches the parameterless ShowDialog overload, so f.ShowDialog converts to it as a
        /// method group.
        /// </summary>
        private delegate DialogResult ShowControlOnUIThread();
    }
}
