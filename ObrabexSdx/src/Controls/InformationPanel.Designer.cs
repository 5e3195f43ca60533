namespace Obrabex.Sdx.Controls
{
    partial class InformationPanel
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InformationPanel));
            this.Images = new System.Windows.Forms.ImageList(this.components);
            this.ContainerPanel = new RoundedPanel();
            this.ContentLayoutTable = new DoubleBufferedTableLayoutPanel();
            this.InformationIcon = new System.Windows.Forms.PictureBox();
            this.TextLabel = new System.Windows.Forms.Label();
            this.CloseButton = new CloseButton();
            this.ContainerPanel.SuspendLayout();
            this.ContentLayoutTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InformationIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // Images
            // 
            this.Images.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images.ImageStream")));
            this.Images.TransparentColor = System.Drawing.Color.Transparent;
            this.Images.Images.SetKeyName(0, "Error");
            this.Images.Images.SetKeyName(1, "Information");
            this.Images.Images.SetKeyName(2, "Warning");
            // 
            // ContainerPanel
            // 
            this.ContainerPanel.BackColor = System.Drawing.Color.LemonChiffon;
            this.ContainerPanel.BorderColor = System.Drawing.Color.FromArgb(100, 100, 100, 100);
            this.ContainerPanel.Controls.Add(this.ContentLayoutTable);
            this.ContainerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerPanel.Location = new System.Drawing.Point(1, 1);
            this.ContainerPanel.Name = "ContainerPanel";
            this.ContainerPanel.Size = new System.Drawing.Size(469, 109);
            this.ContainerPanel.TabIndex = 0;
            // 
            // ContentLayoutTable
            // 
            this.ContentLayoutTable.BackColor = System.Drawing.Color.Transparent;
            this.ContentLayoutTable.ColumnCount = 3;
            this.ContentLayoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ContentLayoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ContentLayoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ContentLayoutTable.Controls.Add(this.InformationIcon, 0, 0);
            this.ContentLayoutTable.Controls.Add(this.TextLabel, 1, 0);
            this.ContentLayoutTable.Controls.Add(this.CloseButton, 2, 0);
            this.ContentLayoutTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContentLayoutTable.Location = new System.Drawing.Point(0, 0);
            this.ContentLayoutTable.Name = "ContentLayoutTable";
            this.ContentLayoutTable.Padding = new System.Windows.Forms.Padding(3);
            this.ContentLayoutTable.RowCount = 1;
            this.ContentLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ContentLayoutTable.Size = new System.Drawing.Size(469, 109);
            this.ContentLayoutTable.TabIndex = 0;
            // 
            // InformationIcon
            // 
            this.InformationIcon.Dock = System.Windows.Forms.DockStyle.Top;
            this.InformationIcon.Location = new System.Drawing.Point(8, 8);
            this.InformationIcon.Margin = new System.Windows.Forms.Padding(5);
            this.InformationIcon.Name = "InformationIcon";
            this.InformationIcon.Size = new System.Drawing.Size(24, 43);
            this.InformationIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.InformationIcon.TabIndex = 0;
            this.InformationIcon.TabStop = false;
            // 
            // TextLabel
            // 
            this.TextLabel.AutoSize = true;
            this.TextLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextLabel.Location = new System.Drawing.Point(39, 5);
            this.TextLabel.Margin = new System.Windows.Forms.Padding(2);
            this.TextLabel.Name = "TextLabel";
            this.TextLabel.Size = new System.Drawing.Size(403, 99);
            this.TextLabel.TabIndex = 2;
            this.TextLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CloseButton
            // 
            this.CloseButton.BackColor = System.Drawing.Color.Transparent;
            this.CloseButton.ForeColor = System.Drawing.Color.DimGray;
            this.CloseButton.HighlightColor = System.Drawing.Color.Red;
            this.CloseButton.LineThickness = 2;
            this.CloseButton.Location = new System.Drawing.Point(449, 8);
            this.CloseButton.Margin = new System.Windows.Forms.Padding(5);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(12, 12);
            this.CloseButton.TabIndex = 3;
            this.CloseButton.Text = "closeButton1";
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // InformationPanel
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.ContainerPanel);
            this.Name = "InformationPanel";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.Size = new System.Drawing.Size(471, 111);
            this.ContainerPanel.ResumeLayout(false);
            this.ContentLayoutTable.ResumeLayout(false);
            this.ContentLayoutTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InformationIcon)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private RoundedPanel ContainerPanel;
        private DoubleBufferedTableLayoutPanel ContentLayoutTable;
        private System.Windows.Forms.PictureBox InformationIcon;
        private System.Windows.Forms.ImageList Images;
        private System.Windows.Forms.Label TextLabel;
        private CloseButton CloseButton;
    }
}
