/*
 * Runs the wizard step where the user puts a disc in a drive before burning. When the page becomes
 * active, it builds a media hint from the project size and starts the disc searcher. The
 * searcher's DiscChanged event then records the reported disc and its Erase flag, and updates the
 * icon, title and wizard buttons. Validation asks for confirmation before going on with a disc
 * that must be erased, and cancelling the page stops the searcher. Callers read the eject and
 * verify choices, and can show a warning panel, through the public properties.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.DemLibrary.Burn;
using Obrabex.Sdx.DemLibrary.Properties;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.Burn;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;

namespace Obrabex.Sdx.DemLibrary.Pages
{
    /// <summary>
    /// Prompts a user to place a disc in a drive to be written to.
    /// </summary>
    internal class BurnPropertiesPage : WizardPage
    {

        /// <summary>
        /// Must be set before the page is activated, because OnPageActive and the refresh link read
        /// its Size and the no-disc branch reads its DemMechanism.Type.
        /// </summary>
        public SDXProject Project;
        /// <summary>
        /// Set only when the searcher reports a non-null disc, together with Erase.
        /// </summary>
        public DiscInRecorder Disc { get; private set; }
        public bool Erase { get; private set; }
        public bool EjectOnCompletion
        {
            get { return this.checkBoxEject.Checked; }
        }

        public bool VerifyOnCompletion
        {
            get { return this.checkBoxVerify.Checked; }
        }

        /// <summary>
        /// The panel starts hidden in InitializeComponent, so the warning appears only when a
        /// caller sets this to true.
        /// </summary>
        public bool ShowPlainTextWarning
        {
            get { return this.panelClearBurnWarning.Visible; }
            set
            {
                panelClearBurnWarning.Visible = value;
            }
        }

        /// <summary>
        /// Buttons shown while no disc is found; BrowseCancel is added to these once a disc is
        /// reported.
        /// </summary>
        public WizardButtons DefaultButtons = WizardButtons.PrevNext;

        public BurnPropertiesPage()
        {
            InitializeComponent();
            // Subscribed after InitializeComponent, because discSearcher is created there and
            // would still be null before it.
            discSearcher.DiscChanged += DiscSearcher_DiscChanged;
        }

        #region Private Methods

        private void DiscSearcher_DiscChanged(object sender, DiscChangedEventArgs e)
        {
            if (e.Disc != null)
            {
                // Wizard is null while the page is not attached to a wizard, so the disc is still
                // recorded but no buttons are changed.
                if (Wizard != null)
                    Wizard.SetWizardButtons(DefaultButtons | WizardButtons.BrowseCancel);
                Disc = e.Disc;
                Erase = e.Erase;
                pictureBoxTick.Image = Resources.check3232;
                lblTitle.Text = ResourceResolver.GetString("DemReadyToBurnText");
            }
            else if (Wizard != null)
            {
                Wizard.SetWizardButtons(DefaultButtons);
                pictureBoxTick.Image = Resources.cd_into3232;
                // The title changes only for DefensibleDisposal or PlainText; any other type keeps
                // the previous text.
                if (this.Project.DemMechanism.Type == DEMType.DefensibleDisposal)
                {
                    lblTitle.Text = Resources.InsertDiscForEncryptingMsg;
                }
                else if (this.Project.DemMechanism.Type == DEMType.PlainText) 
                {
                    lblTitle.Text = Resources.InsertDiscForPlainTextMsg;
                }
            }
            // Applied in every branch, so the searcher alone decides whether the user can retry by
            // hand.
            linkLabelRefresh.Visible = e.ShowRefresh;
        }
        #endregion

        #region Overridden Methods

        protected override void OnPageActive(EventArgs args)
        {
            base.OnPageActive(args);

            // Sets plain PrevNext on activation; the buttons change again only once the searcher
            // reports.
            this.Wizard.SetWizardButtons(WizardButtons.PrevNext);
            this.Wizard.HeaderTitle = "Burn to Disc";
            this.Wizard.HeaderDescription = "Please review the information below and click next to continue";

            // For example, a size of 5,000,000,000 fails the first two tests and passes the last
            // two, giving "To burn this disc please insert a blank Dual Layer DVD, or BluRay
            // media".
            var mediaDesc = "To burn this disc please insert a blank ";
            if (this.Project.Size < 713031680) mediaDesc += "CD, ";
            if (this.Project.Size < 4294967296) mediaDesc += "DVD, ";
            if (this.Project.Size < 8589934592) mediaDesc += "Dual Layer DVD, ";
            if (this.Project.Size < 26843545600) mediaDesc += "or BluRay";
            mediaDesc += " media";
            this.mediaSummary.Text = mediaDesc;
            this.discSearcher.Search(Project.Size);
        }

        protected override void OnPageCancel(EventArgs args)
        {
            // The search is stopped before the base class handles the cancel.
            CancelDiscSearcher();
            base.OnPageCancel(args);
        }

        protected override void OnValidatePage(CancelEventArgs args)
        {
            if (this.Erase)
            {
                var dlg = new SdxTaskDialog(TaskDialogIcon.ShieldIcon, "Files already exist on this disc")
                {
                    Content = "Are you sure you want to continue and erase this disc?",
                    CommonButtons = TaskDialogCommonButtons.Yes | TaskDialogCommonButtons.No,
                    FormStartPosition = FormStartPosition.CenterParent
                };
                // Only an explicit No cancels the move; any other dialog result lets validation go
                // on.
                args.Cancel = (dlg.ShowDialog(this) == DialogResult.No);
            }
            base.OnValidatePage(args);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        public void CancelDiscSearcher()
        {
            this.discSearcher.Cancel();
        }

        /// <summary>
        /// Runs the same search again with the current project size.
        /// </summary>
        private void linkLabelRefresh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.discSearcher.Search(Project.Size);
        }

        #region Windows Form Designer generated code

        private IContainer components;
        private Panel panelClearBurnWarning;
        private Label label4;
        private PictureBox pictureBoxExclamation;
        private PictureBox pictureBoxTick;
        private Label lblTitle;
        private CheckBox checkBoxEject;
        private CheckBox checkBoxVerify;
        private Label mediaSummary;
        private ImageList imageListIcons;
        private DiscSearcher discSearcher;
        private LinkLabel linkLabelRefresh;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BurnPropertiesPage));
            this.panelClearBurnWarning = new Panel();
            this.label4 = new Label();
            this.pictureBoxExclamation = new PictureBox();
            this.pictureBoxTick = new PictureBox();
            this.lblTitle = new Label();
            this.checkBoxEject = new CheckBox();
            this.checkBoxVerify = new CheckBox();
            this.mediaSummary = new Label();
            this.imageListIcons = new ImageList(this.components);
            this.linkLabelRefresh = new LinkLabel();
            this.discSearcher = new DiscSearcher();
            this.panelClearBurnWarning.SuspendLayout();
            ((ISupportInitialize)(this.pictureBoxExclamation)).BeginInit();
            ((ISupportInitialize)(this.pictureBoxTick)).BeginInit();
            this.SuspendLayout();
            // 
            // panelClearBurnWarning
            // 
            this.panelClearBurnWarning.BackColor = Color.Transparent;
            this.panelClearBurnWarning.Controls.Add(this.label4);
            this.panelClearBurnWarning.Controls.Add(this.pictureBoxExclamation);
            this.panelClearBurnWarning.Location = new Point(63, 266);
            this.panelClearBurnWarning.Name = "panelClearBurnWarning";
            this.panelClearBurnWarning.Size = new Size(447, 35);
            this.panelClearBurnWarning.TabIndex = 47;
            this.panelClearBurnWarning.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = Color.Transparent;
            this.label4.Dock = DockStyle.Fill;
            this.label4.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new Point(31, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(416, 35);
            this.label4.TabIndex = 27;
            this.label4.Text = "Warning: This disc is NOT encrypted. Data will be visible to all.";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pictureBoxExclamation
            // 
            this.pictureBoxExclamation.BackColor = Color.Transparent;
            this.pictureBoxExclamation.Dock = DockStyle.Left;
            this.pictureBoxExclamation.Image = ((Image)(resources.GetObject("pictureBoxExclamation.Image")));
            this.pictureBoxExclamation.Location = new Point(0, 0);
            this.pictureBoxExclamation.Name = "pictureBoxExclamation";
            this.pictureBoxExclamation.Size = new Size(31, 35);
            this.pictureBoxExclamation.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxExclamation.TabIndex = 26;
            this.pictureBoxExclamation.TabStop = false;
            // 
            // pictureBoxTick
            // 
            this.pictureBoxTick.Image = ((Image)(resources.GetObject("pictureBoxTick.Image")));
            this.pictureBoxTick.Location = new Point(63, 31);
            this.pictureBoxTick.Name = "pictureBoxTick";
            this.pictureBoxTick.Size = new Size(34, 38);
            this.pictureBoxTick.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxTick.TabIndex = 48;
            this.pictureBoxTick.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new Point(104, 40);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(222, 20);
            this.lblTitle.TabIndex = 49;
            this.lblTitle.Text = "Obrabex Switch is ready to burn";
            // 
            // checkBoxEject
            // 
            this.checkBoxEject.AutoSize = true;
            this.checkBoxEject.Location = new Point(454, 223);
            this.checkBoxEject.Name = "checkBoxEject";
            this.checkBoxEject.Size = new Size(119, 17);
            this.checkBoxEject.TabIndex = 51;
            this.checkBoxEject.Text = "Eject on completion";
            this.checkBoxEject.UseVisualStyleBackColor = true;
            // 
            // checkBoxVerify
            // 
            this.checkBoxVerify.AutoSize = true;
            this.checkBoxVerify.Location = new Point(454, 243);
            this.checkBoxVerify.Name = "checkBoxVerify";
            this.checkBoxVerify.Size = new Size(121, 17);
            this.checkBoxVerify.TabIndex = 52;
            this.checkBoxVerify.Text = "Verify on completion";
            this.checkBoxVerify.UseVisualStyleBackColor = true;
            // 
            // mediaSummary
            // 
            this.mediaSummary.AutoSize = true;
            this.mediaSummary.ForeColor = Color.DarkGray;
            this.mediaSummary.Location = new Point(61, 90);
            this.mediaSummary.MaximumSize = new Size(540, 0);
            this.mediaSummary.Name = "mediaSummary";
            this.mediaSummary.Size = new Size(0, 13);
            this.mediaSummary.TabIndex = 53;
            // 
            // imageListIcons
            // 
            this.imageListIcons.ImageStream = ((ImageListStreamer)(resources.GetObject("imageListIcons.ImageStream")));
            this.imageListIcons.TransparentColor = Color.Transparent;
            this.imageListIcons.Images.SetKeyName(0, "Searching");
            this.imageListIcons.Images.SetKeyName(1, "Discfound");
            this.imageListIcons.Images.SetKeyName(2, "NoneFound");
            // 
            // linkLabelRefresh
            // 
            this.linkLabelRefresh.ActiveLinkColor = Color.SteelBlue;
            this.linkLabelRefresh.AutoSize = true;
            this.linkLabelRefresh.Location = new Point(529, 189);
            this.linkLabelRefresh.Name = "linkLabelRefresh";
            this.linkLabelRefresh.Size = new Size(44, 13);
            this.linkLabelRefresh.TabIndex = 55;
            this.linkLabelRefresh.TabStop = true;
            this.linkLabelRefresh.Text = "Refresh";
            this.linkLabelRefresh.VisitedLinkColor = Color.SteelBlue;
            this.linkLabelRefresh.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelRefresh_LinkClicked);
            // 
            // discSearcher
            // 
            this.discSearcher.BackColor = Color.White;
            this.discSearcher.Location = new Point(64, 127);
            this.discSearcher.Name = "discSearcher";
            this.discSearcher.Size = new Size(602, 59);
            this.discSearcher.TabIndex = 54;
            // 
            // BurnPropertiesPage
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.BackColor = Color.White;
            this.Controls.Add(this.linkLabelRefresh);
            this.Controls.Add(this.discSearcher);
            this.Controls.Add(this.mediaSummary);
            this.Controls.Add(this.checkBoxVerify);
            this.Controls.Add(this.checkBoxEject);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.pictureBoxTick);
            this.Controls.Add(this.panelClearBurnWarning);
            this.Name = "BurnPropertiesPage";
            this.Size = new Size(669, 355);
            this.panelClearBurnWarning.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBoxExclamation)).EndInit();
            ((ISupportInitialize)(this.pictureBoxTick)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
