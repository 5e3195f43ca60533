namespace Obrabex.Sdx.DemLibrary.Pages
{
	partial class SummaryPage
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose( );
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent( )
		{
			this.components = new System.ComponentModel.Container();
			Obrabex.Sdx.Controls.Column column1 = new Obrabex.Sdx.Controls.Column();
			Obrabex.Sdx.Controls.Column column2 = new Obrabex.Sdx.Controls.Column();
			Obrabex.Sdx.Controls.Column column3 = new Obrabex.Sdx.Controls.Column();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.sectionHeading1 = new Obrabex.Sdx.ControlsLibrary.SectionHeading();
			this.sectionHeading2 = new Obrabex.Sdx.ControlsLibrary.SectionHeading();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.ActionList = new Obrabex.Sdx.Controls.SdxListView(this.components);
			this.CheckSendEmailNotification = new System.Windows.Forms.CheckBox();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.DownloadControl = new RecipientUrlControl();
			this.SummaryList = new Obrabex.Sdx.Controls.SdxListView(this.components);
			this.tableLayoutPanel1.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ActionList)).BeginInit();
			this.tableLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SummaryList)).BeginInit();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.sectionHeading1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.sectionHeading2, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
			this.tableLayoutPanel1.RowCount = 4;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44.44444F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 55.55556F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(570, 340);
			this.tableLayoutPanel1.TabIndex = 2;
			// 
			// sectionHeading1
			// 
			this.sectionHeading1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sectionHeading1.Location = new System.Drawing.Point(10, 13);
			this.sectionHeading1.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
			this.sectionHeading1.Name = "sectionHeading1";
			this.sectionHeading1.SectionText = "Summary";
			this.sectionHeading1.Size = new System.Drawing.Size(550, 24);
			this.sectionHeading1.TabIndex = 0;
			// 
			// sectionHeading2
			// 
			this.sectionHeading2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sectionHeading2.Location = new System.Drawing.Point(10, 162);
			this.sectionHeading2.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
			this.sectionHeading2.Name = "sectionHeading2";
			this.sectionHeading2.SectionText = "Action";
			this.sectionHeading2.Size = new System.Drawing.Size(550, 24);
			this.sectionHeading2.TabIndex = 1;
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Controls.Add(this.ActionList);
			this.flowLayoutPanel1.Controls.Add(this.CheckSendEmailNotification);
			this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 192);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(564, 145);
			this.flowLayoutPanel1.TabIndex = 2;
			// 
			// ActionList
			// 
			this.ActionList.BackColor = System.Drawing.Color.Transparent;
			this.ActionList.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ActionList.ColumnHeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			column1.Clickable = false;
			column1.ClientRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
			column1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			column1.Image = null;
			column1.MinimumWidth = 0;
			column1.Resizable = true;
			column1.StringAlignment = System.Drawing.StringAlignment.Near;
			column1.Tag = null;
			column1.Text = "Image";
			column1.Width = 20;
			column2.Clickable = false;
			column2.ClientRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
			column2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			column2.Image = null;
			column2.MinimumWidth = 0;
			column2.Resizable = true;
			column2.StringAlignment = System.Drawing.StringAlignment.Near;
			column2.Tag = null;
			column2.Text = "Text";
			column2.Width = 500;
			this.ActionList.Columns.Add(column1);
			this.ActionList.Columns.Add(column2);
			this.ActionList.CustomHeaderRenderer = null;
			this.ActionList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ActionList.ItemComparer = null;
			this.ActionList.Location = new System.Drawing.Point(80, 2);
			this.ActionList.Margin = new System.Windows.Forms.Padding(80, 2, 15, 3);
			this.ActionList.MinimumSize = new System.Drawing.Size(0, 75);
			this.ActionList.MultiSelect = false;
			this.ActionList.Name = "ActionList";
			this.ActionList.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ActionList.ShowItemToolTips = true;
			this.ActionList.Size = new System.Drawing.Size(440, 75);
			this.ActionList.TabIndex = 2;
			this.ActionList.Text = "ActionList";
			this.ActionList.VirtualListSize = 0;
			// 
			// CheckSendEmailNotification
			// 
			this.CheckSendEmailNotification.AutoSize = true;
			this.CheckSendEmailNotification.Checked = true;
			this.CheckSendEmailNotification.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckSendEmailNotification.Location = new System.Drawing.Point(83, 90);
			this.CheckSendEmailNotification.Margin = new System.Windows.Forms.Padding(83, 10, 3, 3);
			this.CheckSendEmailNotification.Name = "CheckSendEmailNotification";
			this.CheckSendEmailNotification.Size = new System.Drawing.Size(237, 17);
			this.CheckSendEmailNotification.TabIndex = 4;
			this.CheckSendEmailNotification.Text = "Send notification email to package recipients";
			this.CheckSendEmailNotification.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 1;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.Controls.Add(this.DownloadControl, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.SummaryList, 0, 0);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 43);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 2;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.Size = new System.Drawing.Size(564, 113);
			this.tableLayoutPanel2.TabIndex = 3;
			// 
			// DownloadControl
			// 
			this.DownloadControl.BackColor = System.Drawing.Color.White;
			this.DownloadControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DownloadControl.Location = new System.Drawing.Point(80, 85);
			this.DownloadControl.Margin = new System.Windows.Forms.Padding(80, 3, 15, 3);
			this.DownloadControl.Name = "DownloadControl";
			this.DownloadControl.Size = new System.Drawing.Size(469, 25);
			this.DownloadControl.TabIndex = 2;
			this.DownloadControl.Url = null;
			// 
			// SummaryList
			// 
			this.SummaryList.BackColor = System.Drawing.Color.White;
			this.SummaryList.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SummaryList.ColumnHeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			column3.Clickable = false;
			column3.ClientRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
			column3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			column3.Image = null;
			column3.MinimumWidth = 0;
			column3.Resizable = true;
			column3.StringAlignment = System.Drawing.StringAlignment.Near;
			column3.Tag = null;
			column3.Text = "Text";
			column3.Width = 400;
			this.SummaryList.Columns.Add(column3);
			this.SummaryList.CustomHeaderRenderer = null;
			this.SummaryList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SummaryList.ItemComparer = null;
			this.SummaryList.Location = new System.Drawing.Point(80, 3);
			this.SummaryList.Margin = new System.Windows.Forms.Padding(80, 3, 3, 3);
			this.SummaryList.MinimumSize = new System.Drawing.Size(0, 80);
			this.SummaryList.MultiSelect = false;
			this.SummaryList.Name = "SummaryList";
			this.SummaryList.ShowItemToolTips = true;
			this.SummaryList.Size = new System.Drawing.Size(481, 80);
			this.SummaryList.TabIndex = 1;
			this.SummaryList.Text = "SummaryList";
			this.SummaryList.VirtualListSize = 0;
			// 
			// SummaryPage
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.tableLayoutPanel1);
			this.Name = "SummaryPage";
			this.Size = new System.Drawing.Size(570, 340);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.flowLayoutPanel1.ResumeLayout(false);
			this.flowLayoutPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ActionList)).EndInit();
			this.tableLayoutPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.SummaryList)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private Obrabex.Sdx.ControlsLibrary.SectionHeading sectionHeading1;
		private Obrabex.Sdx.ControlsLibrary.SectionHeading sectionHeading2;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private Obrabex.Sdx.Controls.SdxListView ActionList;
		private System.Windows.Forms.CheckBox CheckSendEmailNotification;
		private Obrabex.Sdx.Controls.SdxListView SummaryList;
		public RecipientUrlControl DownloadControl;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
	}
}
