/*
 * Runs a step-by-step dialog driven by a WorkFlow. LoadWorkFlow hands the form to the workflow and
 * starts the first element; after that, either an element's Complete event or a Next click moves
 * on to the following element, but only once the current element validates. Elements show their UI
 * through SetPageActive, which swaps the single page in the central panel, and they set the button
 * state through SetWizardButtons. Back makes the previous element process again, and Cancel closes
 * only if the current element agrees. The _finishButtonActive flag turns Next into Finish, which
 * closes with OK and unloads the workflow.
 */
using System;
using System.Windows.Forms;

using Obrabex.Sdx.Common;
using Obrabex.Sdx.ControlsLibrary;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Obrabex.Sdx.Controls.Wizard
{
    public class WizardForm : Form
    {
        /// <summary>
        /// Null until LoadWorkFlow runs, and the Next, Back and Cancel handlers dereference it, so
        /// a workflow has to be loaded before the user can click them.
        /// </summary>
        private WorkFlow _workFlow = null;
        /// <summary>
        /// Written only by SetWizardButtons; while it is true, a Next click finishes the wizard
        /// instead of advancing.
        /// </summary>
        private bool _finishButtonActive = false;

        private System.ComponentModel.IContainer components = null;
        private Panel PanelPage;
        private GradientPanel ButtonGradientPanel;
        private Obrabex.Sdx.ControlsLibrary.DialogHeader.DialogHeader DialogHeader;
        private FlowLayoutPanel ButtonLayoutPanel;
        private Button buttonCancel;
        private Button buttonNext;
        private Button ButtonBack;

        public WizardForm()
        {
            InitializeComponent();
        }

        public void LoadWorkFlow(WorkFlow flow)
        {
            // An empty workflow is rejected before anything is stored, so the previous _workFlow
            // stays in place.
            if (flow.Elements.Count <= 0)
                throw new InvalidOperationException("Workflow contains no elements");

            _workFlow = flow;
            // Called before the first element runs, so the workflow's Wizard property is already
            // set and its Loaded handlers have run when element 0 is processed.
            _workFlow.WorkFlowLoaded(this);

            this.ProcessNextElement();
        }

        /// <summary>
        /// On a fresh workflow the cursor is -1, so CurrentElement is null, validation is skipped
        /// and element 0 runs. If the current element fails Validate, nothing moves. At the last
        /// element the workflow's Complete is raised, which resets its cursor to -1.
        /// </summary>
        public void ProcessNextElement()
        {
            // make sure that their is no current element that should stop processing before anything else
            if (_workFlow.CurrentElement != null)
            {
                if (!_workFlow.CurrentElement.Validate())
                    return;
            }

            // process next element
            if (!_workFlow.IsLastElement)
            {
                var elem = _workFlow.GetNextElement();
                // This lets an element advance the wizard by raising Complete itself, without a
                // Next click.
                elem.Complete += new EventHandler(ElementComplete);
                elem.Process(this);
            }
            else
            {
                _workFlow.WorkFlowComplete();
            }
        }

        private void ElementComplete(object sender, EventArgs e)
        {
            WorkFlowElement elem = sender as WorkFlowElement;

            // Detaching first means each subscription fires once; ProcessNextElement attaches
            // again if the element is reached a second time.
            elem.Complete -= ElementComplete;

            this.ProcessNextElement();
        }

        /// <summary>
        /// UnLoad clears the workflow's reference to this form and sets its cursor back to -1, but
        /// _workFlow itself stays assigned.
        /// </summary>
        public void ClearWorkFlow()
        {
            // remove all controls
            this.PanelPage.Controls.Clear();

            // unload workflow
            if (_workFlow != null)
                _workFlow.UnLoad();
        }

        /// <summary>
        /// Finish takes priority over Next. For example, Back|Finish enables Back, disables Cancel
        /// and labels the button "Finish", while Back|Next keeps Cancel enabled and shows "Next".
        /// Finish is tested by equality with the mask, so all of its bits must be present.
        /// </summary>
        public void SetWizardButtons(WizardButtons buttons)
        {
            // back button
            if ((buttons & WizardButtons.Back) != 0)
                this.ButtonBack.Enabled = true;
            else
                this.ButtonBack.Enabled = false;

            // next/finish button
            if ((buttons & WizardButtons.Finish) == WizardButtons.Finish)
            {
                this.buttonCancel.Enabled = false;
                this.buttonNext.Text = "Finish";
                this.buttonNext.Enabled = true;
                this.AcceptButton = this.buttonNext;
                this._finishButtonActive = true;
            }
            else
            {
                this.buttonCancel.Enabled = true;
                this.buttonNext.Text = "Next";
                this.buttonNext.Enabled = ((buttons & WizardButtons.Next) != 0);
                this._finishButtonActive = false;
            }
            // Pressing Enter therefore triggers buttonNext_Click in both Next and Finish mode.
            this.AcceptButton = this.buttonNext;
        }

        /// <summary>
        /// Toggles the title-bar close box through the Win32 helpers, passing the window handle
        /// converted with ToInt32; the work is routed through FormsHelper.Invoke with this form.
        /// </summary>
        public void EnableCloseButton(bool enabled)
        {
            FormsHelper.Invoke(this, delegate()
            {
                if (enabled)
                    Win32.EnableCloseButton(this.Handle.ToInt32());
                else
                    Win32.DisableCloseButton(this.Handle.ToInt32());
            });
        }

        #region Control Events

        /// <summary>
        /// Also reached through Escape, because the form's CancelButton is this button. When there
        /// is no current element (before the start, or after Complete or Unload reset the cursor),
        /// the form closes without asking.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            if (_workFlow.CurrentElement == null || _workFlow.CurrentElement.ShouldCancel())
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
        }

        /// <summary>
        /// When the current element is the last one, Complete is raised here directly and Validate
        /// is not called; otherwise ProcessNextElement validates first.
        /// </summary>
        private void buttonNext_Click(object sender, EventArgs e)
        {
            // if the finish button is active then the next button is the finish button
            if (_finishButtonActive)
            {
                OnFinishClicked();
                return;
            }

            // Finally call process next element
            if (!_workFlow.IsLastElement)
                this.ProcessNextElement(); // Run the next element
            else
                _workFlow.WorkFlowComplete(); // Call workflow completed
        }
        #endregion
       
        /// <summary>
        /// SetNextElement puts the cursor one before the target, so the element just before the
        /// target is the one that must validate. For example, with the target at index 3 the cursor
        /// becomes 2, element 2 is validated, and then GetNextElement returns element 3.
        /// </summary>
        public void RunFromElement(WorkFlowElement element)
        {
            _workFlow.SetNextElement(element);
            this.ProcessNextElement();
        }

        /// <summary>
        /// DialogResult is set before the workflow is unloaded and the form closed, so the caller
        /// of ShowDialog receives OK.
        /// </summary>
        private void OnFinishClicked()
        {
            DialogResult = DialogResult.OK;
            this.ClearWorkFlow();
            Close();
        }

        /// <summary>
        /// The previous element is processed directly, without subscribing to its Complete event.
        /// On the first element the workflow is cleared instead, which empties the panel and puts
        /// the cursor back to -1.
        /// </summary>
        private void ButtonBack_Click(object sender, EventArgs e)
        {
            // here we pass in the previous element into the current element
            // it can handle it however it wants
            if (!_workFlow.IsFirstElement)
            {
                _workFlow.GetPreviousElement().Process(this);
            }
            else
            {
                this.ClearWorkFlow();
            }
        }

        /// <summary>
        /// Only one page is shown at a time; Controls.Clear detaches the old page without disposing
        /// it. ShowPage runs after Add, so a PageActive handler already finds this form through the
        /// page's Wizard property.
        /// </summary>
        public void SetPageActive(WizardPage page)
        {
            this.PanelPage.Controls.Clear();
            this.PanelPage.Controls.Add(page);
            page.ShowPage();
        }

        #region Properties

        public String HeaderDescription
        {
            get { return this.DialogHeader.HeaderDescription; }
            set { this.DialogHeader.HeaderDescription = value; }
        }

        public String HeaderTitle
        {
            get { return this.DialogHeader.HeaderTitle; }
            set { this.DialogHeader.HeaderTitle = value; }
        }

        public Image HeaderImage
        {
            get { return this.DialogHeader.HeaderImage; }
            set { this.DialogHeader.HeaderImage = value; }
        }

        #endregion


        /// <summary>
        /// Disposing the workflow also disposes every one of its elements.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();

                if (_workFlow != null)
                    _workFlow.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// PanelPage is added first so that the header and footer, which are added later, dock
        /// before it and it fills the space left between them. The right-to-left flow places Cancel
        /// at the far right, then Next, then Back.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelPage = new Panel();
            this.buttonCancel = new Button();
            this.DialogHeader = new Obrabex.Sdx.ControlsLibrary.DialogHeader.DialogHeader();
            this.ButtonGradientPanel = new GradientPanel();
            this.ButtonLayoutPanel = new FlowLayoutPanel();
            this.buttonNext = new Button();
            this.ButtonBack = new Button();
            this.ButtonGradientPanel.SuspendLayout();
            this.ButtonLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelPage
            // 
            this.PanelPage.Dock = DockStyle.Fill;
            this.PanelPage.Location = new Point(0, 74);
            this.PanelPage.Name = "PanelPage";
            this.PanelPage.Size = new Size(567, 322);
            this.PanelPage.TabIndex = 4;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonCancel.BackColor = SystemColors.Control;
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(471, 12);
            this.buttonCancel.Margin = new Padding(3, 12, 10, 3);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(86, 30);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new EventHandler(this.buttonCancel_Click);
            // 
            // DialogHeader
            // 
            this.DialogHeader.BackColor = Color.White;
            this.DialogHeader.Dock = DockStyle.Top;
            this.DialogHeader.HeaderDescription = "This would be some more detailed information of what the user needs to do right now.";
            this.DialogHeader.HeaderImage = null;
            this.DialogHeader.HeaderTextColor = Color.FromArgb(41, 145, 199);
            this.DialogHeader.HeaderTitle = "Title Please Replace";
            this.DialogHeader.Location = new Point(0, 0);
            this.DialogHeader.Name = "DialogHeader";
            this.DialogHeader.Size = new Size(567, 74);
            this.DialogHeader.TabIndex = 6;
            // 
            // ButtonGradientPanel
            // 
            this.ButtonGradientPanel.BackColor = Color.Transparent;
            this.ButtonGradientPanel.Controls.Add(this.ButtonLayoutPanel);
            this.ButtonGradientPanel.Dock = DockStyle.Bottom;
            this.ButtonGradientPanel.Location = new Point(0, 396);
            this.ButtonGradientPanel.Name = "ButtonGradientPanel";
            this.ButtonGradientPanel.Size = new Size(567, 48);
            this.ButtonGradientPanel.TabIndex = 5;
            this.ButtonGradientPanel.Theme = GradientThemes.FooterGradient;
            // 
            // ButtonLayoutPanel
            // 
            this.ButtonLayoutPanel.BackColor = Color.Transparent;
            this.ButtonLayoutPanel.Controls.Add(this.buttonCancel);
            this.ButtonLayoutPanel.Controls.Add(this.buttonNext);
            this.ButtonLayoutPanel.Controls.Add(this.ButtonBack);
            this.ButtonLayoutPanel.Dock = DockStyle.Fill;
            this.ButtonLayoutPanel.FlowDirection = FlowDirection.RightToLeft;
            this.ButtonLayoutPanel.Location = new Point(0, 0);
            this.ButtonLayoutPanel.Name = "ButtonLayoutPanel";
            this.ButtonLayoutPanel.Size = new Size(567, 48);
            this.ButtonLayoutPanel.TabIndex = 0;
            // 
            // buttonNext
            // 
            this.buttonNext.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonNext.BackColor = SystemColors.Control;
            this.buttonNext.Location = new Point(352, 12);
            this.buttonNext.Margin = new Padding(1, 12, 30, 3);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new Size(86, 30);
            this.buttonNext.TabIndex = 0;
            this.buttonNext.Text = "Next";
            this.buttonNext.UseVisualStyleBackColor = true;
            this.buttonNext.Click += new EventHandler(this.buttonNext_Click);
            // 
            // ButtonBack
            // 
            this.ButtonBack.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.ButtonBack.BackColor = SystemColors.Control;
            this.ButtonBack.Location = new Point(264, 12);
            this.ButtonBack.Margin = new Padding(1, 12, 1, 3);
            this.ButtonBack.Name = "ButtonBack";
            this.ButtonBack.Size = new Size(86, 30);
            this.ButtonBack.TabIndex = 2;
            this.ButtonBack.Text = "Back";
            this.ButtonBack.UseVisualStyleBackColor = true;
            this.ButtonBack.Click += new EventHandler(this.ButtonBack_Click);
            // 
            // WizardForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.CancelButton = this.buttonCancel;
            // The button's Cancel result would close the wizard before buttonCancel_Click asks the
            // page, so it is taken off once the form has made the button its CancelButton.
            this.buttonCancel.DialogResult = DialogResult.None;
            this.ClientSize = new Size(567, 444);
            this.Controls.Add(this.PanelPage);
            this.Controls.Add(this.DialogHeader);
            this.Controls.Add(this.ButtonGradientPanel);
            this.Name = "WizardForm";
            this.Text = "WizardForm";
            this.ButtonGradientPanel.ResumeLayout(false);
            this.ButtonLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
