/*
 * Builds a wizard page that collects a package's recipients, description and classification. When
 * the page becomes active, it sets the wizard's buttons, header text and close button, and then
 * calls the base handler. The To... button opens a contacts dialog that starts from the recipients
 * already typed. The dialog's result then feeds back into the recipient box. The entry controls
 * are public, so code outside the page can read their values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Sdx.DemLibrary.Properties;
using Obrabex.Sdx.ControlsLibrary.RichEdit;

namespace Obrabex.Sdx.DemLibrary.Pages
{
    public class PackagePropertiesPage : WizardPage
    {
        private IContainer components;
        private TableLayoutPanel tableLayoutPanel1;
        private CenterAlignPanel CenterAlignPanel;
        private Label label2;
        private Button buttonTo;
        private Label label1;
        private Label labelClassification;
        public ClassificationComboBox Classifications;
        public ObrabexPromptedTextBox Description;
        public RecipientListEntryBox Recipients;

        public PackagePropertiesPage()
        {
            InitializeComponent();
        }

        protected override void OnPageActive(EventArgs args)
        {
            // The page enables only Next among the wizard buttons.
            Wizard.SetWizardButtons(WizardButtons.Next);
            Wizard.HeaderDescription = "Need some descriptive text to go here I suspect";
            Wizard.HeaderTitle = "Enter package properties";
            Wizard.EnableCloseButton(true);
            base.OnPageActive(args);
        }

        /// <summary>
        /// Only label2, the label in the table, is hidden. labelClassification sits outside the
        /// table and stays as it is.
        /// </summary>
        public void HideClassification()
        {
            Classifications.Visible = false;
            label2.Visible = false;
        }

        /// <summary>
        /// This reverses HideClassification, and it also leaves labelClassification untouched.
        /// </summary>
        public void ShowClassification()
        {
            Classifications.Visible = true;
            label2.Visible = true;
        }

        void ShowAddressBook()
        {
            // The dialog is seeded with the recipients currently in the entry box.
            ContactsViewer cw = new ContactsViewer(Recipients.GetRecipients());
            cw.ShowDialog();
            // Any result other than Cancel counts as acceptance, so the dialog's list replaces the
            // typed recipients. The list is refreshed afterwards so the box shows the new set.
            if (cw.DialogResult != DialogResult.Cancel)
            {
                Recipients.SetRecipients(cw.Recipients.ToArray());
                Recipients.RefreshList();
            }
            // The reload is checked separately from the dialog result, so address book edits made
            // in a cancelled dialog still reach the entry box.
            if (cw.AddressBookChanged)
            {
                Recipients.LoadAddressbook(true);
            }
        }

        private void buttonTo_Click(object sender, EventArgs e)
        {
            ShowAddressBook();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a two-column table. Row 0 holds the To... button and the recipient box, row 1
        /// the description, and row 2 the classification. The table sits inside a panel that
        /// centres it vertically on the page.
        /// </summary>
        private void InitializeComponent()
        {
            AddressBookResolver addressBookResolver1 = new AddressBookResolver();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.label2 = new Label();
            this.Classifications = new ClassificationComboBox();
            this.buttonTo = new Button();
            this.Description = new ObrabexPromptedTextBox();
            this.label1 = new Label();
            this.Recipients = new RecipientListEntryBox();
            this.CenterAlignPanel = new CenterAlignPanel();
            this.labelClassification = new Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.CenterAlignPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.Classifications, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.buttonTo, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.Description, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.Recipients, 1, 0);
            this.tableLayoutPanel1.Location = new Point(1, 116);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.Size = new Size(590, 131);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Dock = DockStyle.Right;
            this.label2.Font = new Font("Arial", 8.25F);
            this.label2.Location = new Point(3, 92);
            this.label2.Name = "label2";
            this.label2.Size = new Size(74, 39);
            this.label2.TabIndex = 20;
            this.label2.Text = "Classification:";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Classifications
            // 
            this.Classifications.BackColor = Color.White;
            this.Classifications.DialogResult = DialogResult.None;
            this.Classifications.EnterKeyClickEnabled = false;
            this.Classifications.Image = null;
            this.Classifications.Location = new Point(83, 95);
            this.Classifications.MaxDropDownHeight = 0;
            this.Classifications.Name = "Classifications";
            this.Classifications.ShowFocus = true;
            this.Classifications.Size = new Size(265, 26);
            this.Classifications.TabIndex = 19;
            // 
            // buttonTo
            // 
            this.buttonTo.BackColor = SystemColors.Control;
            this.buttonTo.FlatAppearance.BorderSize = 0;
            this.buttonTo.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.buttonTo.ForeColor = Color.Black;
            this.buttonTo.ImageAlign = ContentAlignment.MiddleLeft;
            this.buttonTo.Location = new Point(3, 3);
            this.buttonTo.Name = "buttonTo";
            this.buttonTo.Size = new Size(52, 21);
            this.buttonTo.TabIndex = 16;
            this.buttonTo.Text = "To...";
            this.buttonTo.UseVisualStyleBackColor = true;
            this.buttonTo.Click += new EventHandler(this.buttonTo_Click);
            // 
            // Description
            // 
            this.Description.AcceptsReturn = false;
            this.Description.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Description.BackColor = Color.White;
            this.Description.Cursor = Cursors.IBeam;
            this.Description.Font = new Font("Arial", 8.25F);
            this.Description.ForeColor = Color.Black;
            this.Description.Location = new Point(82, 67);
            this.Description.Margin = new Padding(2);
            this.Description.MaxLength = 32767;
            this.Description.Multiline = false;
            this.Description.Name = "Description";
            this.Description.PasswordChar = '\0';
            this.Description.PromptFont = new Font("Arial", 8.25F);
            this.Description.PromptText = "Describe this package";
            this.Description.ReadOnly = false;
            this.Description.Size = new Size(506, 23);
            this.Description.TabIndex = 18;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Dock = DockStyle.Right;
            this.label1.Font = new Font("Arial", 8.25F);
            this.label1.Location = new Point(13, 65);
            this.label1.Name = "label1";
            this.label1.Size = new Size(64, 27);
            this.label1.TabIndex = 17;
            this.label1.Text = "Description:";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Recipients
            // 
            this.Recipients.AutoComplete = true;
            this.Recipients.AutoGrow = false;
            this.Recipients.BackColor = Color.White;
            this.Recipients.BorderColour = Color.LightGray;
            this.Recipients.BorderStyle = BorderStyle.None;
            this.Recipients.Cursor = Cursors.IBeam;
            this.Recipients.Dock = DockStyle.Fill;
            this.Recipients.FocusSelect = true;
            this.Recipients.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.Recipients.Host = addressBookResolver1;
            this.Recipients.ListSeparator = "; ";
            this.Recipients.Location = new Point(82, 2);
            this.Recipients.Margin = new Padding(2);
            this.Recipients.MaximumSize = new Size(0, 70);
            this.Recipients.MinAutoCompleteChars = 2;
            this.Recipients.MinimumSize = new Size(0, 23);
            this.Recipients.Name = "Recipients";
            this.Recipients.PromptFont = new Font("Microsoft Sans Serif", 8.25F);
            this.Recipients.PromptForeColor = SystemColors.GrayText;
            this.Recipients.PromptText = "user1@example.com; user2@example.com; *@example.com;";
            this.Recipients.ResolveTimerInterval = 2000;
            this.Recipients.ScrollBars = RichTextBoxScrollBars.Vertical;
            this.Recipients.ScrollPos = new Point(0, 0);
            this.Recipients.Size = new Size(506, 61);
            this.Recipients.TabIndex = 15;
            this.Recipients.Text = "";
            // 
            // CenterAlignPanel
            // 
            this.CenterAlignPanel.Controls.Add(this.tableLayoutPanel1);
            this.CenterAlignPanel.Dock = DockStyle.Fill;
            this.CenterAlignPanel.Location = new Point(0, 0);
            this.CenterAlignPanel.Name = "CenterAlignPanel";
            this.CenterAlignPanel.Size = new Size(599, 366);
            this.CenterAlignPanel.TabIndex = 1;
            this.CenterAlignPanel.VerticalAligment = Obrabex.Sdx.Controls.VerticalAlignment.Middle;
            // 
            // labelClassification
            // 
            this.labelClassification.BackColor = Color.Transparent;
            this.labelClassification.Font = new Font("Arial", 8.25F);
            this.labelClassification.Location = new Point(-127, 0);
            this.labelClassification.Margin = new Padding(3, 0, 4, 0);
            this.labelClassification.Name = "labelClassification";
            this.labelClassification.Padding = new Padding(0, 0, 2, 0);
            this.labelClassification.Size = new Size(77, 26);
            this.labelClassification.TabIndex = 20;
            this.labelClassification.Text = "Classification:";
            this.labelClassification.TextAlign = ContentAlignment.MiddleRight;
            // 
            // PackagePropertiesPage
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.Controls.Add(this.labelClassification);
            this.Controls.Add(this.CenterAlignPanel);
            this.Name = "PackagePropertiesPage";
            this.Size = new Size(599, 366);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.CenterAlignPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
