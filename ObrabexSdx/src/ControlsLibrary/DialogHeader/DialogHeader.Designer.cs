namespace Obrabex.Sdx.ControlsLibrary.DialogHeader
{
    partial class DialogHeader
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.obrabexGradientPanel = new Obrabex.Sdx.Controls.GradientPanel();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblTitle = new Obrabex.Sdx.Controls.ResourcesLabel();
            this.pbHeaderImage = new System.Windows.Forms.PictureBox();
            this.obrabexGradientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbHeaderImage)).BeginInit();
            this.SuspendLayout();
            // 
            // obrabexGradientPanel
            // 
            this.obrabexGradientPanel.BackColor = System.Drawing.Color.Transparent;
            this.obrabexGradientPanel.Controls.Add(this.lblDescription);
            this.obrabexGradientPanel.Controls.Add(this.lblTitle);
            this.obrabexGradientPanel.Controls.Add(this.pbHeaderImage);
            this.obrabexGradientPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.obrabexGradientPanel.Location = new System.Drawing.Point(0, 0);
            this.obrabexGradientPanel.Name = "obrabexGradientPanel";
            this.obrabexGradientPanel.Size = new System.Drawing.Size(724, 74);
            this.obrabexGradientPanel.TabIndex = 7;
            this.obrabexGradientPanel.Theme = Obrabex.Sdx.Controls.GradientThemes.HeaderGradient;
            // 
            // lblDescription
            // 
            this.lblDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblDescription.ForeColor = System.Drawing.Color.Gray;
            this.lblDescription.Location = new System.Drawing.Point(12, 41);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(626, 33);
            this.lblDescription.TabIndex = 14;
            this.lblDescription.Text = "This would be some more detailed information of what the user needs to do right now.";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(145)))), ((int)(((byte)(199)))));
            this.lblTitle.Location = new System.Drawing.Point(11, 16);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(162, 19);
            this.lblTitle.TabIndex = 13;
            this.lblTitle.Text = "Title Please Replace";
            this.lblTitle.ResourceName = "DemReadyToBurnText";
            // 
            // pbHeaderImage
            // 
            this.pbHeaderImage.BackColor = System.Drawing.Color.Transparent;
            this.pbHeaderImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbHeaderImage.Dock = System.Windows.Forms.DockStyle.Right;
            this.pbHeaderImage.Location = new System.Drawing.Point(644, 0);
            this.pbHeaderImage.Name = "pbHeaderImage";
            this.pbHeaderImage.Size = new System.Drawing.Size(80, 74);
            this.pbHeaderImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbHeaderImage.TabIndex = 0;
            this.pbHeaderImage.TabStop = false;
            // 
            // DialogHeader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.obrabexGradientPanel);
            this.DoubleBuffered = true;
            this.Name = "DialogHeader";
            this.Size = new System.Drawing.Size(724, 74);
            this.obrabexGradientPanel.ResumeLayout(false);
            this.obrabexGradientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbHeaderImage)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Obrabex.Sdx.Controls.GradientPanel obrabexGradientPanel;
        private System.Windows.Forms.PictureBox pbHeaderImage;
        private System.Windows.Forms.Label lblDescription;
        private Obrabex.Sdx.Controls.ResourcesLabel lblTitle;
    }
}
