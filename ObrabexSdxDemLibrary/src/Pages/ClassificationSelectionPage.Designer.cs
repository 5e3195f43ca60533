namespace Obrabex.Sdx.DemLibrary.Pages
{
    partial class ClassificationSelectionPage
    {
        private System.ComponentModel.IContainer components = null;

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
            this.comboBoxClassification = new Obrabex.Sdx.Controls.ClassificationComboBox();
            this.SuspendLayout();
            // 
            // comboBoxClassification
            // 
            this.comboBoxClassification.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxClassification.BackColor = System.Drawing.Color.Transparent;
            this.comboBoxClassification.DialogResult = System.Windows.Forms.DialogResult.None;
            this.comboBoxClassification.Image = null;
            this.comboBoxClassification.Location = new System.Drawing.Point(24, 132);
            this.comboBoxClassification.MaxDropDownHeight = 0;
            this.comboBoxClassification.Name = "comboBoxClassification";
            this.comboBoxClassification.ShowFocus = true;
            this.comboBoxClassification.Size = new System.Drawing.Size(483, 23);
            this.comboBoxClassification.TabIndex = 0;
            this.comboBoxClassification.SelectedIndexChanged += new System.EventHandler(this.comboBoxSelection_SelectedIndexChanged);
            // 
            // ClassificationSelectionPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.comboBoxClassification);
            this.Name = "ClassificationSelectionPage";
            this.Size = new System.Drawing.Size(535, 340);
            this.ResumeLayout(false);
        }

        #endregion

        private Obrabex.Sdx.Controls.ClassificationComboBox comboBoxClassification;
    }
}
