using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Obrabex.Sdx.Controls;
using Obrabex.Switch.SupportTool.Properties;
using Obrabex.Switch.SupportTool.SupportSections;

namespace Obrabex.Switch.SupportTool
{
    internal partial class DiagnosticsForm
    {
        private IContainer components;
        private GradientPanel obrabexGradientPanelFooter;
        private Button buttonClose;
        private Panel panelHeading;
        private PictureBox pictureBoxLogo;
        private Label labelTitle;
        private FlowLayoutPanel flowLayoutPanelMain;
        private LoggingSection loggingSection;
        private Button buttonSave;
        private ConnectionTestSection connectionTestSection;
        private SwitchStatusSection switchStatusSection;
        private Label labelClientVersion;
        private Label labelNetVersion;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DiagnosticsForm));
            panelHeading = new Panel();
            labelNetVersion = new Label();
            labelClientVersion = new Label();
            pictureBoxLogo = new PictureBox();
            labelTitle = new Label();
            flowLayoutPanelMain = new FlowLayoutPanel();
            switchStatusSection = new SwitchStatusSection();
            loggingSection = new LoggingSection();
            connectionTestSection = new ConnectionTestSection();
            obrabexGradientPanelFooter = new GradientPanel();
            buttonSave = new Button();
            buttonClose = new Button();
            panelHeading.SuspendLayout();
            ((ISupportInitialize)pictureBoxLogo).BeginInit();
            flowLayoutPanelMain.SuspendLayout();
            obrabexGradientPanelFooter.SuspendLayout();
            SuspendLayout();

            // panelHeading
            panelHeading.Controls.Add(labelNetVersion);
            panelHeading.Controls.Add(labelClientVersion);
            panelHeading.Controls.Add(pictureBoxLogo);
            panelHeading.Controls.Add(labelTitle);
            panelHeading.Dock = DockStyle.Top;
            panelHeading.Location = new Point(0, 0);
            panelHeading.Name = "panelHeading";
            panelHeading.Size = new Size(644, 44);
            panelHeading.TabIndex = 2;
            panelHeading.Paint += panelHeading_Paint;

            // labelNetVersion
            labelNetVersion.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            labelNetVersion.Location = new Point(290, 22);
            labelNetVersion.Name = "labelNetVersion";
            labelNetVersion.Size = new Size(328, 20);
            labelNetVersion.TabIndex = 17;
            labelNetVersion.Text = ".NET CLR Version:";
            labelNetVersion.TextAlign = ContentAlignment.MiddleRight;

            // labelClientVersion
            labelClientVersion.Location = new Point(65, 25);
            labelClientVersion.Name = "labelClientVersion";
            labelClientVersion.Size = new Size(299, 14);
            labelClientVersion.TabIndex = 16;
            labelClientVersion.Text = "Client version:";
            labelClientVersion.TextAlign = ContentAlignment.MiddleLeft;

            // pictureBoxLogo
            pictureBoxLogo.BackColor = Color.Transparent;
            pictureBoxLogo.Image = Resources.switch_32x32;
            pictureBoxLogo.Location = new Point(16, 1);
            pictureBoxLogo.Margin = new Padding(1);
            pictureBoxLogo.Name = "pictureBoxLogo";
            pictureBoxLogo.Size = new Size(44, 44);
            pictureBoxLogo.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBoxLogo.TabIndex = 15;
            pictureBoxLogo.TabStop = false;

            // labelTitle
            labelTitle.AutoSize = true;
            labelTitle.BackColor = Color.Transparent;
            labelTitle.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelTitle.ForeColor = Color.FromArgb(41, 145, 199);
            labelTitle.Location = new Point(64, 3);
            labelTitle.Margin = new Padding(3, 32, 3, 0);
            labelTitle.Name = "labelTitle";
            labelTitle.Size = new Size(235, 22);
            labelTitle.TabIndex = 14;
            labelTitle.Text = "Obrabex Switch Diagnostics";

            // flowLayoutPanelMain
            flowLayoutPanelMain.AutoScroll = true;
            flowLayoutPanelMain.AutoSize = true;
            flowLayoutPanelMain.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            flowLayoutPanelMain.Controls.Add(switchStatusSection);
            flowLayoutPanelMain.Controls.Add(loggingSection);
            flowLayoutPanelMain.Controls.Add(connectionTestSection);
            flowLayoutPanelMain.Dock = DockStyle.Fill;
            flowLayoutPanelMain.Location = new Point(0, 44);
            flowLayoutPanelMain.Name = "flowLayoutPanelMain";
            flowLayoutPanelMain.Padding = new Padding(10, 0, 0, 0);
            flowLayoutPanelMain.Size = new Size(644, 422);
            flowLayoutPanelMain.TabIndex = 3;

            // switchStatusSection
            flowLayoutPanelMain.SetFlowBreak(switchStatusSection, true);
            switchStatusSection.Location = new Point(16, 3);
            switchStatusSection.Margin = new Padding(6, 3, 3, 3);
            switchStatusSection.Name = "switchStatusSection";
            switchStatusSection.Padding = new Padding(5);
            switchStatusSection.Size = new Size(604, 113);
            switchStatusSection.TabIndex = 6;
            switchStatusSection.Title = "Switch Status";

            // loggingSection
            loggingSection.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            loggingSection.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            flowLayoutPanelMain.SetFlowBreak(loggingSection, true);
            loggingSection.Location = new Point(16, 122);
            loggingSection.Margin = new Padding(6, 3, 3, 3);
            loggingSection.Name = "loggingSection";
            loggingSection.Padding = new Padding(5);
            loggingSection.Size = new Size(604, 113);
            loggingSection.TabIndex = 4;
            loggingSection.Title = "Client Logging";

            // connectionTestSection
            connectionTestSection.Expandable = false;
            flowLayoutPanelMain.SetFlowBreak(connectionTestSection, true);
            connectionTestSection.Location = new Point(16, 241);
            connectionTestSection.Margin = new Padding(6, 3, 3, 3);
            connectionTestSection.Name = "connectionTestSection";
            connectionTestSection.Padding = new Padding(5);
            connectionTestSection.Size = new Size(604, 113);
            connectionTestSection.TabIndex = 5;
            connectionTestSection.Title = "Server Connection";

            // obrabexGradientPanelFooter
            obrabexGradientPanelFooter.Controls.Add(buttonSave);
            obrabexGradientPanelFooter.Controls.Add(buttonClose);
            obrabexGradientPanelFooter.Dock = DockStyle.Bottom;
            obrabexGradientPanelFooter.Location = new Point(0, 466);
            obrabexGradientPanelFooter.Name = "obrabexGradientPanelFooter";
            obrabexGradientPanelFooter.Size = new Size(644, 48);
            obrabexGradientPanelFooter.TabIndex = 1;
            obrabexGradientPanelFooter.Theme = GradientThemes.Footer;

            // buttonSave
            buttonSave.BackColor = SystemColors.Control;
            buttonSave.DialogResult = DialogResult.Cancel;
            buttonSave.Location = new Point(440, 10);
            buttonSave.Name = "buttonSave";
            buttonSave.Size = new Size(86, 30);
            buttonSave.TabIndex = 1;
            buttonSave.Text = "&Save";
            buttonSave.UseVisualStyleBackColor = true;
            buttonSave.Click += buttonSave_Click;

            // buttonClose
            buttonClose.BackColor = SystemColors.Control;
            buttonClose.DialogResult = DialogResult.Cancel;
            buttonClose.Location = new Point(532, 10);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new Size(86, 30);
            buttonClose.TabIndex = 0;
            buttonClose.Text = "&Close";
            buttonClose.UseVisualStyleBackColor = true;
            buttonClose.Click += buttonClose_Click;

            // DiagnosticsForm
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            CancelButton = buttonClose;
            ClientSize = new Size(644, 514);
            Controls.Add(flowLayoutPanelMain);
            Controls.Add(panelHeading);
            Controls.Add(obrabexGradientPanelFooter);
            DoubleBuffered = true;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MaximumSize = new Size(660, 1200);
            MinimumSize = new Size(660, 550);
            Name = "DiagnosticsForm";
            Text = "Obrabex Switch Diagnostics";
            Load += DiagnosticsForm_Load;
            FormClosing += DiagnosticsForm_FormClosing;
            panelHeading.ResumeLayout(false);
            panelHeading.PerformLayout();
            ((ISupportInitialize)pictureBoxLogo).EndInit();
            flowLayoutPanelMain.ResumeLayout(false);
            obrabexGradientPanelFooter.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
