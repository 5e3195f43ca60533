namespace Obrabex.Sdx.PackageLibrary
{
    partial class MediaContentsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Obrabex.Sdx.ControlsLibrary.ProjectViewer.SDXProjectViewer sdxProjectViewer;

        private Obrabex.Sdx.ControlsLibrary.DialogHeader.DialogHeader dialogHeader;
        private Obrabex.Sdx.Controls.GradientPanel obrabexGradientPanel;
        private System.Windows.Forms.Button butClose;
        private System.Windows.Forms.Label labelFilesFolders;
        private System.Windows.Forms.Label labelTotalSize;
        private System.Windows.Forms.PictureBox pictureBox1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MediaContentsForm));
            this.butClose = new System.Windows.Forms.Button();
            this.sdxProjectViewer = new Obrabex.Sdx.ControlsLibrary.ProjectViewer.SDXProjectViewer();
            this.obrabexGradientPanel = new Obrabex.Sdx.Controls.GradientPanel();
            this.labelFilesFolders = new System.Windows.Forms.Label();
            this.labelTotalSize = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dialogHeader = new Obrabex.Sdx.ControlsLibrary.DialogHeader.DialogHeader();
            this.obrabexGradientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // butClose
            // 
            this.butClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.butClose.BackColor = System.Drawing.SystemColors.Control;
            this.butClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.butClose.Location = new System.Drawing.Point(644, 11);
            this.butClose.Name = "butClose";
            this.butClose.Size = new System.Drawing.Size(86, 30);
            this.butClose.TabIndex = 0;
            this.butClose.Text = "&Close";
            this.butClose.UseVisualStyleBackColor = true;
            this.butClose.Click += new System.EventHandler(this.butClose_Click);
            // 
            // sdxProjectViewer
            // 
            this.sdxProjectViewer.BackColor = System.Drawing.Color.White;
            this.sdxProjectViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sdxProjectViewer.Location = new System.Drawing.Point(0, 74);
            this.sdxProjectViewer.Name = "sdxProjectViewer";
            this.sdxProjectViewer.Project = null;
            this.sdxProjectViewer.ProjectLabel = "Untitled";
            this.sdxProjectViewer.ShowFolderView = true;
            this.sdxProjectViewer.Size = new System.Drawing.Size(742, 440);
            this.sdxProjectViewer.TabIndex = 45;
            // 
            // obrabexGradientPanel
            // 
            this.obrabexGradientPanel.Controls.Add(this.labelFilesFolders);
            this.obrabexGradientPanel.Controls.Add(this.labelTotalSize);
            this.obrabexGradientPanel.Controls.Add(this.pictureBox1);
            this.obrabexGradientPanel.Controls.Add(this.butClose);
            this.obrabexGradientPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.obrabexGradientPanel.Location = new System.Drawing.Point(0, 514);
            this.obrabexGradientPanel.Name = "obrabexGradientPanel";
            this.obrabexGradientPanel.Size = new System.Drawing.Size(742, 50);
            this.obrabexGradientPanel.TabIndex = 47;
            this.obrabexGradientPanel.Theme = Obrabex.Sdx.Controls.GradientThemes.White;
            // 
            // labelFilesFolders
            // 
            this.labelFilesFolders.BackColor = System.Drawing.Color.Transparent;
            this.labelFilesFolders.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFilesFolders.ForeColor = System.Drawing.Color.Black;
            this.labelFilesFolders.Location = new System.Drawing.Point(64, 28);
            this.labelFilesFolders.Name = "labelFilesFolders";
            this.labelFilesFolders.Size = new System.Drawing.Size(527, 19);
            this.labelFilesFolders.TabIndex = 25;
            this.labelFilesFolders.Text = "0 Files";
            // 
            // labelTotalSize
            // 
            this.labelTotalSize.BackColor = System.Drawing.Color.Transparent;
            this.labelTotalSize.Font = new System.Drawing.Font("Trebuchet MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTotalSize.ForeColor = System.Drawing.Color.Black;
            this.labelTotalSize.Location = new System.Drawing.Point(63, 3);
            this.labelTotalSize.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelTotalSize.Name = "labelTotalSize";
            this.labelTotalSize.Size = new System.Drawing.Size(548, 23);
            this.labelTotalSize.TabIndex = 24;
            this.labelTotalSize.Text = "0 Files";
            this.labelTotalSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(2, 1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(55, 46);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 23;
            this.pictureBox1.TabStop = false;
            // 
            // dialogHeader
            // 
            this.dialogHeader.BackColor = System.Drawing.Color.White;
            this.dialogHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogHeader.HeaderDescription = "";
            this.dialogHeader.HeaderImage = global::Obrabex.Sdx.PackageLibrary.Properties.Resources.package_view;
            this.dialogHeader.HeaderTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(145)))), ((int)(((byte)(199)))));
            this.dialogHeader.HeaderTitle = "Package contents";
            this.dialogHeader.Location = new System.Drawing.Point(0, 0);
            this.dialogHeader.Name = "dialogHeader";
            this.dialogHeader.Size = new System.Drawing.Size(742, 74);
            this.dialogHeader.TabIndex = 46;
            // 
            // MediaContentsForm
            // 
            this.AcceptButton = this.butClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(742, 564);
            this.Controls.Add(this.sdxProjectViewer);
            this.Controls.Add(this.obrabexGradientPanel);
            this.Controls.Add(this.dialogHeader);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(750, 500);
            this.Name = "MediaContentsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "label - Package contents";
            this.obrabexGradientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
