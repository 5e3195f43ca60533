namespace Obrabex.Switch.SupportTool.SupportSections
{
    partial class SwitchStatusSection
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.infoPanel = new Obrabex.Switch.SupportTool.Controls.InfoPanel();
            this.linkLabelControlTray = new System.Windows.Forms.LinkLabel();
            this.linkLabelControlService = new System.Windows.Forms.LinkLabel();
            this.labelTrayStatus = new System.Windows.Forms.Label();
            this.labelServiceStatus = new System.Windows.Forms.Label();
            this.labelStatus = new System.Windows.Forms.Label();
            this.labelDescription = new System.Windows.Forms.Label();
            this.timerUpdater = new System.Windows.Forms.Timer(this.components);
            this.groupBoxOutput = new System.Windows.Forms.GroupBox();
            this.labelRestart = new System.Windows.Forms.Label();
            this.checkBoxOutlookAddin = new System.Windows.Forms.CheckBox();
            this.linkLabelClearCache = new System.Windows.Forms.LinkLabel();
            this.infoPanel.SuspendLayout();
            this.groupBoxOutput.SuspendLayout();
            this.SuspendLayout();
            // 
            // infoPanel
            // 
            this.infoPanel.Controls.Add(this.linkLabelControlTray);
            this.infoPanel.Controls.Add(this.linkLabelControlService);
            this.infoPanel.Controls.Add(this.labelTrayStatus);
            this.infoPanel.Controls.Add(this.labelServiceStatus);
            this.infoPanel.Controls.Add(this.labelStatus);
            this.infoPanel.Controls.Add(this.labelDescription);
            this.infoPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.infoPanel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.infoPanel.Location = new System.Drawing.Point(5, 41);
            this.infoPanel.Name = "infoPanel";
            this.infoPanel.Size = new System.Drawing.Size(585, 72);
            this.infoPanel.TabIndex = 3;
            // 
            // linkLabelControlTray
            // 
            this.linkLabelControlTray.ActiveLinkColor = System.Drawing.Color.SteelBlue;
            this.linkLabelControlTray.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabelControlTray.AutoSize = true;
            this.linkLabelControlTray.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelControlTray.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(129)))), ((int)(((byte)(230)))));
            this.linkLabelControlTray.Location = new System.Drawing.Point(525, 37);
            this.linkLabelControlTray.Name = "linkLabelControlTray";
            this.linkLabelControlTray.Size = new System.Drawing.Size(57, 15);
            this.linkLabelControlTray.TabIndex = 17;
            this.linkLabelControlTray.TabStop = true;
            this.linkLabelControlTray.Text = "Start Tray";
            this.linkLabelControlTray.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(129)))), ((int)(((byte)(230)))));
            this.linkLabelControlTray.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelControlTray_LinkClicked);
            // 
            // linkLabelControlService
            // 
            this.linkLabelControlService.ActiveLinkColor = System.Drawing.Color.SteelBlue;
            this.linkLabelControlService.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabelControlService.AutoSize = true;
            this.linkLabelControlService.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelControlService.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(129)))), ((int)(((byte)(230)))));
            this.linkLabelControlService.Location = new System.Drawing.Point(511, 12);
            this.linkLabelControlService.Name = "linkLabelControlService";
            this.linkLabelControlService.Size = new System.Drawing.Size(71, 15);
            this.linkLabelControlService.TabIndex = 16;
            this.linkLabelControlService.TabStop = true;
            this.linkLabelControlService.Text = "Start Service";
            this.linkLabelControlService.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(129)))), ((int)(((byte)(230)))));
            this.linkLabelControlService.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelControlService_LinkClicked);
            // 
            // labelTrayStatus
            // 
            this.labelTrayStatus.AutoSize = true;
            this.labelTrayStatus.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTrayStatus.Location = new System.Drawing.Point(234, 37);
            this.labelTrayStatus.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.labelTrayStatus.Name = "labelTrayStatus";
            this.labelTrayStatus.Size = new System.Drawing.Size(0, 15);
            this.labelTrayStatus.TabIndex = 15;
            // 
            // labelServiceStatus
            // 
            this.labelServiceStatus.AutoSize = true;
            this.labelServiceStatus.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelServiceStatus.Location = new System.Drawing.Point(234, 12);
            this.labelServiceStatus.Name = "labelServiceStatus";
            this.labelServiceStatus.Size = new System.Drawing.Size(0, 15);
            this.labelServiceStatus.TabIndex = 14;
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStatus.Location = new System.Drawing.Point(30, 37);
            this.labelStatus.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(148, 15);
            this.labelStatus.TabIndex = 13;
            this.labelStatus.Text = "Obrabex Switch System Tray:";
            // 
            // labelDescription
            // 
            this.labelDescription.AutoSize = true;
            this.labelDescription.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDescription.Location = new System.Drawing.Point(30, 12);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(124, 15);
            this.labelDescription.TabIndex = 0;
            this.labelDescription.Text = "Obrabex Switch Service: ";
            // 
            // timerUpdater
            // 
            this.timerUpdater.Interval = 2500;
            this.timerUpdater.Tick += new System.EventHandler(this.timerUpdater_Tick);
            // 
            // groupBoxOutput
            // 
            this.groupBoxOutput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxOutput.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxOutput.Controls.Add(this.labelRestart);
            this.groupBoxOutput.Controls.Add(this.checkBoxOutlookAddin);
            this.groupBoxOutput.Controls.Add(this.linkLabelClearCache);
            this.groupBoxOutput.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(174)))), ((int)(((byte)(230)))));
            this.groupBoxOutput.Location = new System.Drawing.Point(5, 119);
            this.groupBoxOutput.Name = "groupBoxOutput";
            this.groupBoxOutput.Size = new System.Drawing.Size(585, 79);
            this.groupBoxOutput.TabIndex = 11;
            this.groupBoxOutput.TabStop = false;
            this.groupBoxOutput.Text = "Advanced";
            // 
            // labelRestart
            // 
            this.labelRestart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRestart.AutoSize = true;
            this.labelRestart.ForeColor = System.Drawing.Color.Black;
            this.labelRestart.Location = new System.Drawing.Point(150, 53);
            this.labelRestart.Name = "labelRestart";
            this.labelRestart.Size = new System.Drawing.Size(268, 13);
            this.labelRestart.TabIndex = 20;
            this.labelRestart.Text = "(You must restart Outlook for this change to take effect)";
            // 
            // checkBoxOutlookAddin
            // 
            this.checkBoxOutlookAddin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxOutlookAddin.AutoSize = true;
            this.checkBoxOutlookAddin.ForeColor = System.Drawing.Color.Black;
            this.checkBoxOutlookAddin.Location = new System.Drawing.Point(9, 52);
            this.checkBoxOutlookAddin.Name = "checkBoxOutlookAddin";
            this.checkBoxOutlookAddin.Size = new System.Drawing.Size(135, 17);
            this.checkBoxOutlookAddin.TabIndex = 19;
            this.checkBoxOutlookAddin.Text = "Outlook Addin Enabled";
            this.checkBoxOutlookAddin.UseVisualStyleBackColor = true;
            this.checkBoxOutlookAddin.CheckedChanged += new System.EventHandler(this.checkBoxOutlookAddin_CheckedChanged);
            // 
            // linkLabelClearCache
            // 
            this.linkLabelClearCache.ActiveLinkColor = System.Drawing.Color.SteelBlue;
            this.linkLabelClearCache.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabelClearCache.AutoSize = true;
            this.linkLabelClearCache.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelClearCache.ForeColor = System.Drawing.Color.Black;
            this.linkLabelClearCache.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(129)))), ((int)(((byte)(230)))));
            this.linkLabelClearCache.Location = new System.Drawing.Point(6, 26);
            this.linkLabelClearCache.Name = "linkLabelClearCache";
            this.linkLabelClearCache.Size = new System.Drawing.Size(106, 15);
            this.linkLabelClearCache.TabIndex = 18;
            this.linkLabelClearCache.TabStop = true;
            this.linkLabelClearCache.Text = "Clear Obrabex Cache";
            this.linkLabelClearCache.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(129)))), ((int)(((byte)(230)))));
            this.linkLabelClearCache.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelClearCache_LinkClicked);
            // 
            // SwitchStatusSection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxOutput);
            this.Controls.Add(this.infoPanel);
            this.Name = "SwitchStatusSection";
            this.Size = new System.Drawing.Size(595, 206);
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.Controls.SetChildIndex(this.groupBoxOutput, 0);
            this.infoPanel.ResumeLayout(false);
            this.infoPanel.PerformLayout();
            this.groupBoxOutput.ResumeLayout(false);
            this.groupBoxOutput.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private Obrabex.Switch.SupportTool.Controls.InfoPanel infoPanel;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.Label labelTrayStatus;
        private System.Windows.Forms.Label labelServiceStatus;
        private System.Windows.Forms.Timer timerUpdater;
        private System.Windows.Forms.LinkLabel linkLabelControlService;
        private System.Windows.Forms.LinkLabel linkLabelControlTray;
        private System.Windows.Forms.GroupBox groupBoxOutput;
        private System.Windows.Forms.LinkLabel linkLabelClearCache;
        private System.Windows.Forms.CheckBox checkBoxOutlookAddin;
        private System.Windows.Forms.Label labelRestart;
    }
}
