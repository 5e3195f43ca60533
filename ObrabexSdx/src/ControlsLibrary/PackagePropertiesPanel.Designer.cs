using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Obrabex.Sdx.ControlsLibrary.RichEdit;

namespace Obrabex.Sdx.ControlsLibrary
{
    partial class PackagePropertiesPanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        private ObrabexPromptedTextBox textBoxDescription;
        private Button buttonTo;
        private RecipientListEntryBox recipientListEntryBox;
        private ToolTip toolTip;
        private Button buttonCreatePackage;
        private Label label1;
        private Label labelTags;
        private TagListEntryBox tagListEntryBox;
        private TableLayoutPanel MainTableLayout;
        private TableLayoutPanel FieldTableLayout;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            AddressBookResolver recipientListHost = new AddressBookResolver();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.buttonCreatePackage = new System.Windows.Forms.Button();
            this.buttonTo = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.labelTags = new System.Windows.Forms.Label();
            this.MainTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.FieldTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.tagListEntryBox = new Obrabex.Sdx.ControlsLibrary.RichEdit.TagListEntryBox();
            this.recipientListEntryBox = new Obrabex.Sdx.ControlsLibrary.RichEdit.RecipientListEntryBox();
            this.textBoxDescription = new ObrabexPromptedTextBox();
            this.MainTableLayout.SuspendLayout();
            this.FieldTableLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonCreatePackage
            // 
            this.buttonCreatePackage.BackColor = System.Drawing.SystemColors.Control;
            
            this.buttonCreatePackage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCreatePackage.Image = Obrabex.Sdx.Controls.Properties.Resources.box_next;
            
            this.buttonCreatePackage.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonCreatePackage.Location = new System.Drawing.Point(3, 3);
            this.buttonCreatePackage.Name = "buttonCreatePackage";
            this.buttonCreatePackage.Padding = new System.Windows.Forms.Padding(0, 15, 0, 18);
            this.buttonCreatePackage.Size = new System.Drawing.Size(92, 86);
            this.buttonCreatePackage.TabIndex = 0;
            this.buttonCreatePackage.Text = "Create Package";
            this.buttonCreatePackage.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip.SetToolTip(this.buttonCreatePackage, "CTRL+Enter");
            this.buttonCreatePackage.UseVisualStyleBackColor = true;
            this.buttonCreatePackage.Click += new System.EventHandler(this.buttonCreatePackage_Click);
            // 
            // buttonTo
            // 
            this.buttonTo.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonTo.BackColor = System.Drawing.SystemColors.Control;
            this.buttonTo.FlatAppearance.BorderSize = 0;
            this.buttonTo.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.buttonTo.ForeColor = Color.Black;
            this.buttonTo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonTo.Location = new System.Drawing.Point(3, 3);
            this.buttonTo.Name = "buttonTo";
            this.buttonTo.Size = new System.Drawing.Size(52, 21);
            this.buttonTo.TabIndex = 2;
            this.buttonTo.Text = "To...";
            this.buttonTo.UseVisualStyleBackColor = true;
            this.buttonTo.Click += new System.EventHandler(this.buttonTo_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Location = new System.Drawing.Point(3, 100);
            this.label1.Margin = new System.Windows.Forms.Padding(3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 21);
            this.label1.TabIndex = 3;
            this.label1.Text = "Subject:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTags
            // 
            this.labelTags.AutoSize = true;
            this.labelTags.BackColor = System.Drawing.Color.Transparent;
            this.labelTags.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelTags.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labelTags.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelTags.Location = new System.Drawing.Point(22, 127);
            this.labelTags.Margin = new System.Windows.Forms.Padding(3);
            this.labelTags.Name = "labelTags";
            this.labelTags.Size = new System.Drawing.Size(33, 23);
            this.labelTags.TabIndex = 11;
            this.labelTags.Text = "Tags:";
            this.labelTags.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            
            // 
            // MainTableLayout
            // 
            this.MainTableLayout.ColumnCount = 2;
            this.MainTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.MainTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MainTableLayout.Controls.Add(this.buttonCreatePackage, 0, 0);
            this.MainTableLayout.Controls.Add(this.FieldTableLayout, 1, 0);
            this.MainTableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainTableLayout.Location = new System.Drawing.Point(0, 2);
            this.MainTableLayout.Margin = new System.Windows.Forms.Padding(2);
            this.MainTableLayout.Name = "MainTableLayout";
            this.MainTableLayout.RowCount = 1;
            this.MainTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MainTableLayout.Size = new System.Drawing.Size(718, 153);
            this.MainTableLayout.TabIndex = 13;
            // 
            // FieldTableLayout
            // 
            this.FieldTableLayout.AutoSize = true;
            this.FieldTableLayout.ColumnCount = 2;
            this.FieldTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.FieldTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.FieldTableLayout.Controls.Add(this.tagListEntryBox, 1, 2);
            this.FieldTableLayout.Controls.Add(this.recipientListEntryBox, 1, 0);
            this.FieldTableLayout.Controls.Add(this.buttonTo, 0, 0);
            this.FieldTableLayout.Controls.Add(this.labelTags, 0, 2);
            this.FieldTableLayout.Controls.Add(this.textBoxDescription, 1, 1);
            this.FieldTableLayout.Controls.Add(this.label1, 0, 1);
            this.FieldTableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            FieldTableLayout.Location = new System.Drawing.Point(98, 0);
            FieldTableLayout.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            FieldTableLayout.Name = "FieldTableLayout";
            FieldTableLayout.RowCount = 3;
            FieldTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            FieldTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            FieldTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            FieldTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            FieldTableLayout.Size = new System.Drawing.Size(617, 153);
            FieldTableLayout.TabIndex = 1;

            // 
            // tagListEntryBox
            // 
            this.tagListEntryBox.AutoComplete = false;
            this.tagListEntryBox.AutoGrow = false;
            
            this.tagListEntryBox.BackColor = System.Drawing.Color.White;
            this.tagListEntryBox.BorderColour = System.Drawing.Color.LightGray;
            this.tagListEntryBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tagListEntryBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tagListEntryBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tagListEntryBox.FocusSelect = true;
            this.tagListEntryBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.tagListEntryBox.Host = null;
            this.tagListEntryBox.ListSeparator = "; ";
            this.tagListEntryBox.Location = new System.Drawing.Point(61, 126);
            this.tagListEntryBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 4);
            this.tagListEntryBox.MaximumSize = new System.Drawing.Size(0, 70);
            this.tagListEntryBox.MinAutoCompleteChars = 0;
            this.tagListEntryBox.MinimumSize = new System.Drawing.Size(0, 23);
            this.tagListEntryBox.Name = "tagListEntryBox";
            this.tagListEntryBox.PromptFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.tagListEntryBox.PromptForeColor = System.Drawing.SystemColors.GrayText;
            this.tagListEntryBox.PromptText = "Assign custom tags to this package";
            this.tagListEntryBox.ResolveTimerInterval = 2000;
            this.tagListEntryBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.tagListEntryBox.ScrollPos = new System.Drawing.Point(0, 0);
            this.tagListEntryBox.Size = new System.Drawing.Size(553, 23);
            this.tagListEntryBox.TabIndex = 6;
            this.tagListEntryBox.Tag = "";
            this.tagListEntryBox.Text = "";
            // 
            // recipientListEntryBox
            // 
            this.recipientListEntryBox.AutoComplete = true;
            this.recipientListEntryBox.AutoGrow = false;
            
            this.recipientListEntryBox.BackColor = System.Drawing.Color.White;
            this.recipientListEntryBox.BorderColour = System.Drawing.Color.LightGray;
            this.recipientListEntryBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.recipientListEntryBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.recipientListEntryBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.recipientListEntryBox.FocusSelect = true;
            this.recipientListEntryBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.recipientListEntryBox.Host = recipientListHost;
            this.recipientListEntryBox.ListSeparator = "; ";
            this.recipientListEntryBox.Location = new System.Drawing.Point(61, 3);
            this.recipientListEntryBox.MinAutoCompleteChars = 2;
            this.recipientListEntryBox.MinimumSize = new System.Drawing.Size(0, 50);
            this.recipientListEntryBox.Name = "recipientListEntryBox";
            this.recipientListEntryBox.PromptFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.recipientListEntryBox.PromptForeColor = System.Drawing.SystemColors.GrayText;
            this.recipientListEntryBox.PromptText = "user1@example.com; user2@example.com; *@example.com;";
            this.recipientListEntryBox.ResolveTimerInterval = 2000;
            this.recipientListEntryBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.recipientListEntryBox.ScrollPos = new System.Drawing.Point(0, 0);
            this.recipientListEntryBox.Size = new System.Drawing.Size(553, 91);
            this.recipientListEntryBox.TabIndex = 0;
            this.recipientListEntryBox.Text = "";

            // 
            // textBoxDescription
            // 
            this.textBoxDescription.AcceptsReturn = false;
            this.textBoxDescription.BackColor = System.Drawing.Color.White;
            this.textBoxDescription.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBoxDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxDescription.Font = new System.Drawing.Font("Arial", 8.25F);
            this.textBoxDescription.ForeColor = System.Drawing.Color.Black;
            this.textBoxDescription.Location = new System.Drawing.Point(61, 99);
            this.textBoxDescription.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxDescription.MaxLength = 32767;
            this.textBoxDescription.Multiline = false;
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.PasswordChar = '\0';
            this.textBoxDescription.PromptFont = new System.Drawing.Font("Arial", 8.25F);
            this.textBoxDescription.PromptText = "Enter a subject for this package";
            this.textBoxDescription.ReadOnly = false;
            this.textBoxDescription.Size = new System.Drawing.Size(553, 23);
            this.textBoxDescription.TabIndex = 4;
            // 
            // PackagePropertiesPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.MainTableLayout);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.Name = "PackagePropertiesPanel";
            this.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.Size = new System.Drawing.Size(718, 155);
            this.MainTableLayout.ResumeLayout(false);
            this.MainTableLayout.PerformLayout();
            this.FieldTableLayout.ResumeLayout(false);
            this.FieldTableLayout.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
