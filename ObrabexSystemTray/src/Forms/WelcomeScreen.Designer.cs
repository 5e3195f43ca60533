using Obrabex.Sdx.Controls;

namespace Obrabex.SystemTray.Forms {
    partial class WelcomeScreen {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static Obrabex.Sdx.Controls.Column CreateLinkColumn() {
            Obrabex.Sdx.Controls.Column column = new Obrabex.Sdx.Controls.Column();
            column.Clickable = true;
            column.ClientRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            column.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            column.Image = null;
            column.MinimumWidth = 0;
            column.Resizable = true;
            column.StringAlignment = System.Drawing.StringAlignment.Near;
            column.Tag = null;
            column.Text = "";
            column.Width = 166;
            return column;
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelcomeScreen));
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.TableLayoutMainContent = new System.Windows.Forms.TableLayoutPanel();
            this.PanelHelp = new System.Windows.Forms.Panel();
            this.InfoInternalPanel = new System.Windows.Forms.Panel();
            this.MoreHelpPanel = new HeaderedPanel();
            this.HelpLinks = new LinkList();
            this.SupportPanel = new HeaderedPanel();
            this.SupportLinks = new LinkList();
            this.welcomeInformationPanel1 = new WelcomeInformationPanel();
            this.TableLayoutCenterContent = new System.Windows.Forms.TableLayoutPanel();
            this.PanelButtons = new CenterAlignPanel();
            this.PanelWelcome = new System.Windows.Forms.Panel();
            this.LabelInformation = new Obrabex.Sdx.Controls.FadeLabel();
            this.TitleLabel = new Obrabex.Sdx.Controls.ResourcesLabel();
            this.TipPanel = new CenterAlignPanel();
            this.LabelTrayInfo = new Obrabex.Sdx.Controls.ResourcesLabel();
            this.PictureBoxIcon = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.obrabexGradientPanel1 = new Obrabex.Sdx.Controls.GradientPanel();
            this.checkBoxDoNotShow = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.TableLayoutMainContent.SuspendLayout();
            this.PanelHelp.SuspendLayout();
            this.InfoInternalPanel.SuspendLayout();
            this.MoreHelpPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HelpLinks)).BeginInit();
            this.SupportPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SupportLinks)).BeginInit();
            this.TableLayoutCenterContent.SuspendLayout();
            this.PanelWelcome.SuspendLayout();
            this.TipPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxIcon)).BeginInit();
            this.obrabexGradientPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox5
            // 
            this.pictureBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox5.Image = global::Obrabex.SystemTray.Properties.Resources.Welcome_switch_arrows_64x64;
            this.pictureBox5.Location = new System.Drawing.Point(1, 1);
            this.pictureBox5.Margin = new System.Windows.Forms.Padding(1);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(78, 81);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox5.TabIndex = 11;
            this.pictureBox5.TabStop = false;
            // 
            // TableLayoutMainContent
            // 
            this.TableLayoutMainContent.ColumnCount = 3;
            this.TableLayoutMainContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.TableLayoutMainContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutMainContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.TableLayoutMainContent.Controls.Add(this.pictureBox5, 0, 0);
            this.TableLayoutMainContent.Controls.Add(this.PanelHelp, 2, 0);
            this.TableLayoutMainContent.Controls.Add(this.TableLayoutCenterContent, 1, 0);
            this.TableLayoutMainContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutMainContent.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutMainContent.Name = "TableLayoutMainContent";
            this.TableLayoutMainContent.RowCount = 1;
            this.TableLayoutMainContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutMainContent.Size = new System.Drawing.Size(794, 424);
            this.TableLayoutMainContent.TabIndex = 1;
            // 
            // PanelHelp
            // 
            this.PanelHelp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PanelHelp.Controls.Add(this.InfoInternalPanel);
            this.PanelHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelHelp.Location = new System.Drawing.Point(594, 0);
            this.PanelHelp.Margin = new System.Windows.Forms.Padding(0);
            this.PanelHelp.Name = "PanelHelp";
            this.PanelHelp.Size = new System.Drawing.Size(200, 424);
            this.PanelHelp.TabIndex = 12;
            // 
            // InfoInternalPanel
            // 
            this.InfoInternalPanel.BackColor = System.Drawing.Color.Transparent;
            this.InfoInternalPanel.Controls.Add(this.MoreHelpPanel);
            this.InfoInternalPanel.Controls.Add(this.SupportPanel);
            this.InfoInternalPanel.Controls.Add(this.welcomeInformationPanel1);
            this.InfoInternalPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InfoInternalPanel.Location = new System.Drawing.Point(0, 0);
            this.InfoInternalPanel.Name = "InfoInternalPanel";
            this.InfoInternalPanel.Padding = new System.Windows.Forms.Padding(20, 0, 10, 0);
            this.InfoInternalPanel.Size = new System.Drawing.Size(200, 424);
            this.InfoInternalPanel.TabIndex = 0;
            // 
            // MoreHelpPanel
            // 
            this.MoreHelpPanel.Controls.Add(this.HelpLinks);
            this.MoreHelpPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MoreHelpPanel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MoreHelpPanel.HeaderColor = System.Drawing.Color.Transparent;
            this.MoreHelpPanel.HeaderText = "Need Help?";
            this.MoreHelpPanel.HeaderTextColor = System.Drawing.Color.DimGray;
            this.MoreHelpPanel.Location = new System.Drawing.Point(20, 276);
            this.MoreHelpPanel.Margin = new System.Windows.Forms.Padding(0);
            this.MoreHelpPanel.Name = "MoreHelpPanel";
            this.MoreHelpPanel.Padding = new System.Windows.Forms.Padding(2);
            this.MoreHelpPanel.Size = new System.Drawing.Size(170, 148);
            this.MoreHelpPanel.TabIndex = 4;
            // 
            // HelpLinks
            // 
            this.HelpLinks.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.HelpLinks.ColumnHeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            for (int index = 0; index < 24; index++) {
                this.HelpLinks.Columns.Add(CreateLinkColumn());
            }
            this.HelpLinks.CustomHeaderRenderer = null;
            this.HelpLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HelpLinks.ItemComparer = null;
            this.HelpLinks.Location = new System.Drawing.Point(2, 27);
            this.HelpLinks.Margin = new System.Windows.Forms.Padding(5);
            this.HelpLinks.MultiSelect = false;
            this.HelpLinks.Name = "HelpLinks";
            this.HelpLinks.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.HelpLinks.Size = new System.Drawing.Size(166, 119);
            this.HelpLinks.TabIndex = 0;
            this.HelpLinks.Text = "HelpLinks";
            this.HelpLinks.VirtualListSize = 0;
            // 
            // SupportPanel
            // 
            this.SupportPanel.Controls.Add(this.SupportLinks);
            this.SupportPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.SupportPanel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SupportPanel.HeaderColor = System.Drawing.Color.Transparent;
            this.SupportPanel.HeaderText = "Useful Links";
            this.SupportPanel.HeaderTextColor = System.Drawing.Color.DimGray;
            this.SupportPanel.Location = new System.Drawing.Point(20, 196);
            this.SupportPanel.Margin = new System.Windows.Forms.Padding(0);
            this.SupportPanel.Name = "SupportPanel";
            this.SupportPanel.Padding = new System.Windows.Forms.Padding(2);
            this.SupportPanel.Size = new System.Drawing.Size(170, 80);
            this.SupportPanel.TabIndex = 5;
            // 
            // SupportLinks
            // 
            this.SupportLinks.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SupportLinks.ColumnHeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            for (int index = 0; index < 24; index++) {
                this.SupportLinks.Columns.Add(CreateLinkColumn());
            }
            this.SupportLinks.CustomHeaderRenderer = null;
            this.SupportLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SupportLinks.ItemComparer = null;
            this.SupportLinks.Location = new System.Drawing.Point(2, 27);
            this.SupportLinks.Margin = new System.Windows.Forms.Padding(5);
            this.SupportLinks.MultiSelect = false;
            this.SupportLinks.Name = "SupportLinks";
            this.SupportLinks.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.SupportLinks.Size = new System.Drawing.Size(166, 51);
            this.SupportLinks.TabIndex = 0;
            this.SupportLinks.Text = "linkList1";
            this.SupportLinks.VirtualListSize = 0;
            // 
            // welcomeInformationPanel1
            // 
            this.welcomeInformationPanel1.AutoScroll = true;
            this.welcomeInformationPanel1.Description = "Learn how to transfer large files securely or create encrypted email packages with our easy to follow online tutorials";
            this.welcomeInformationPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.welcomeInformationPanel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.welcomeInformationPanel1.Image = ((System.Drawing.Image)(resources.GetObject("welcomeInformationPanel1.Image")));
            this.welcomeInformationPanel1.Location = new System.Drawing.Point(20, 0);
            this.welcomeInformationPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.welcomeInformationPanel1.Name = "welcomeInformationPanel1";
            this.welcomeInformationPanel1.Size = new System.Drawing.Size(170, 196);
            this.welcomeInformationPanel1.TabIndex = 3;
            this.welcomeInformationPanel1.Title = "Video Tutorials";
            this.welcomeInformationPanel1.Url = "http://www.vendor.example/tutorials";
            this.welcomeInformationPanel1.Load += new System.EventHandler(this.welcomeInformationPanel1_Load);
            // 
            // TableLayoutCenterContent
            // 
            this.TableLayoutCenterContent.ColumnCount = 1;
            this.TableLayoutCenterContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutCenterContent.Controls.Add(this.PanelButtons, 0, 1);
            this.TableLayoutCenterContent.Controls.Add(this.PanelWelcome, 0, 0);
            this.TableLayoutCenterContent.Controls.Add(this.TipPanel, 0, 2);
            this.TableLayoutCenterContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutCenterContent.Location = new System.Drawing.Point(83, 3);
            this.TableLayoutCenterContent.Name = "TableLayoutCenterContent";
            this.TableLayoutCenterContent.RowCount = 3;
            this.TableLayoutCenterContent.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TableLayoutCenterContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutCenterContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.TableLayoutCenterContent.Size = new System.Drawing.Size(508, 418);
            this.TableLayoutCenterContent.TabIndex = 13;
            // 
            // PanelButtons
            // 
            this.PanelButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelButtons.Location = new System.Drawing.Point(3, 184);
            this.PanelButtons.Name = "PanelButtons";
            this.PanelButtons.Size = new System.Drawing.Size(502, 191);
            this.PanelButtons.TabIndex = 0;
            this.PanelButtons.VerticalAligment = Obrabex.Sdx.Controls.VerticalAlignment.Middle;
            // 
            // PanelWelcome
            // 
            this.PanelWelcome.AutoSize = true;
            this.PanelWelcome.Controls.Add(this.LabelInformation);
            this.PanelWelcome.Controls.Add(this.TitleLabel);
            this.PanelWelcome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelWelcome.Location = new System.Drawing.Point(3, 3);
            this.PanelWelcome.Name = "PanelWelcome";
            this.PanelWelcome.Padding = new System.Windows.Forms.Padding(3);
            this.PanelWelcome.Size = new System.Drawing.Size(502, 175);
            this.PanelWelcome.TabIndex = 1;
            // 
            // LabelInformation
            // 
            this.LabelInformation.Dock = System.Windows.Forms.DockStyle.Top;
            this.LabelInformation.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelInformation.ForeColor = System.Drawing.Color.DimGray;
            this.LabelInformation.Location = new System.Drawing.Point(3, 60);
            this.LabelInformation.Name = "LabelInformation";
            this.LabelInformation.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.LabelInformation.ResourceName = null;
            this.LabelInformation.Size = new System.Drawing.Size(496, 112);
            this.LabelInformation.TabIndex = 8;
            // 
            // TitleLabel
            // 
            this.TitleLabel.AutoSize = true;
            this.TitleLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TitleLabel.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TitleLabel.Location = new System.Drawing.Point(3, 3);
            this.TitleLabel.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Padding = new System.Windows.Forms.Padding(0, 15, 0, 10);
            this.TitleLabel.ResourceName = "WelcomeTitle";
            this.TitleLabel.Size = new System.Drawing.Size(0, 57);
            this.TitleLabel.TabIndex = 6;
            // 
            // TipPanel
            // 
            this.TipPanel.Controls.Add(this.LabelTrayInfo);
            this.TipPanel.Controls.Add(this.PictureBoxIcon);
            this.TipPanel.Controls.Add(this.label4);
            this.TipPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TipPanel.Location = new System.Drawing.Point(3, 381);
            this.TipPanel.Name = "TipPanel";
            this.TipPanel.Size = new System.Drawing.Size(502, 34);
            this.TipPanel.TabIndex = 2;
            this.TipPanel.VerticalAligment = Obrabex.Sdx.Controls.VerticalAlignment.Middle;
            // 
            // LabelTrayInfo
            // 
            this.LabelTrayInfo.AutoSize = true;
            this.LabelTrayInfo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTrayInfo.ForeColor = System.Drawing.Color.DimGray;
            this.LabelTrayInfo.Location = new System.Drawing.Point(42, 8);
            this.LabelTrayInfo.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.LabelTrayInfo.Name = "LabelTrayInfo";
            this.LabelTrayInfo.ResourceName = "You can also access [[ProductName]] by clicking";
            this.LabelTrayInfo.Size = new System.Drawing.Size(278, 16);
            this.LabelTrayInfo.TabIndex = 0;
            // 
            // PictureBoxIcon
            // 
            this.PictureBoxIcon.Image = global::Obrabex.SystemTray.Properties.Resources.SignedIn;
            this.PictureBoxIcon.Location = new System.Drawing.Point(320, 7);
            this.PictureBoxIcon.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.PictureBoxIcon.Name = "PictureBoxIcon";
            this.PictureBoxIcon.Size = new System.Drawing.Size(24, 17);
            this.PictureBoxIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBoxIcon.TabIndex = 1;
            this.PictureBoxIcon.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(344, 8);
            this.label4.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(113, 16);
            this.label4.TabIndex = 2;
            this.label4.Text = "in the system tray";
            // 
            // buttonClose
            // 
            this.buttonClose.BackColor = System.Drawing.SystemColors.Control;
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonClose.Location = new System.Drawing.Point(696, 11);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(86, 30);
            this.buttonClose.TabIndex = 0;
            this.buttonClose.Text = "&Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // obrabexGradientPanel1
            // 
            this.obrabexGradientPanel1.Controls.Add(this.buttonClose);
            this.obrabexGradientPanel1.Controls.Add(this.checkBoxDoNotShow);
            this.obrabexGradientPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.obrabexGradientPanel1.Location = new System.Drawing.Point(0, 424);
            this.obrabexGradientPanel1.Name = "obrabexGradientPanel1";
            this.obrabexGradientPanel1.Size = new System.Drawing.Size(794, 48);
            this.obrabexGradientPanel1.TabIndex = 0;
            this.obrabexGradientPanel1.Theme = Obrabex.Sdx.Controls.GradientThemes.Light;
            // 
            // checkBoxDoNotShow
            // 
            this.checkBoxDoNotShow.AutoSize = true;
            this.checkBoxDoNotShow.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxDoNotShow.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxDoNotShow.Location = new System.Drawing.Point(12, 18);
            this.checkBoxDoNotShow.Name = "checkBoxDoNotShow";
            this.checkBoxDoNotShow.Size = new System.Drawing.Size(220, 19);
            this.checkBoxDoNotShow.TabIndex = 1;
            this.checkBoxDoNotShow.Text = "Show this window when you sign in";
            this.checkBoxDoNotShow.UseVisualStyleBackColor = false;
            this.checkBoxDoNotShow.CheckedChanged += new System.EventHandler(this.checkBoxDoNotShow_CheckedChanged);
            // 
            // WelcomeScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(794, 472);
            this.Controls.Add(this.TableLayoutMainContent);
            this.Controls.Add(this.obrabexGradientPanel1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "WelcomeScreen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Welcome to Obrabex Switch";
            this.Shown += new System.EventHandler(this.WelcomeScreen_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.TableLayoutMainContent.ResumeLayout(false);
            this.PanelHelp.ResumeLayout(false);
            this.InfoInternalPanel.ResumeLayout(false);
            this.MoreHelpPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HelpLinks)).EndInit();
            this.SupportPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SupportLinks)).EndInit();
            this.TableLayoutCenterContent.ResumeLayout(false);
            this.TableLayoutCenterContent.PerformLayout();
            this.PanelWelcome.ResumeLayout(false);
            this.PanelWelcome.PerformLayout();
            this.TipPanel.ResumeLayout(false);
            this.TipPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxIcon)).EndInit();
            this.obrabexGradientPanel1.ResumeLayout(false);
            this.obrabexGradientPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private Obrabex.Sdx.Controls.GradientPanel obrabexGradientPanel1;
        private System.Windows.Forms.CheckBox checkBoxDoNotShow;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.TableLayoutPanel TableLayoutMainContent;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Panel PanelHelp;
        private System.Windows.Forms.TableLayoutPanel TableLayoutCenterContent;
        private CenterAlignPanel PanelButtons;
        private System.Windows.Forms.Panel PanelWelcome;
        private Obrabex.Sdx.Controls.FadeLabel LabelInformation;
        private Obrabex.Sdx.Controls.ResourcesLabel TitleLabel;
        private System.Windows.Forms.Panel InfoInternalPanel;
        private HeaderedPanel MoreHelpPanel;
        private LinkList HelpLinks;
        private HeaderedPanel SupportPanel;
        private LinkList SupportLinks;
        private WelcomeInformationPanel welcomeInformationPanel1;
        private CenterAlignPanel TipPanel;
        private System.Windows.Forms.PictureBox PictureBoxIcon;
        private Obrabex.Sdx.Controls.ResourcesLabel LabelTrayInfo;
        private System.Windows.Forms.Label label4;
    }
}
