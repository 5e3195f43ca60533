/*
 * Shows one viewer access request in a fixed dialog and records the user's answer on the request
 * object passed in. The constructor fills the title from the request's FormattedMessage and the
 * body label from its Message. During loading, the Load handler caps the message label width
 * before OnLoad sizes the form from the stacked control heights. The form also paints a gray
 * border and asks for a drop shadow through its window class style.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.PackageLibrary
{
    /// <summary>
    /// Dialog for one access request; Accept and Deny write the answer into the request object,
    /// while Cancel closes without setting Response.
    /// </summary>
    internal class AccessMediaRequest : Form
    {
        private readonly ViewerAccessRequest m_request;
        private Label title;
        private Label userMessage;
        private Obrabex.Sdx.Controls.GradientPanel obrabexGradientPanel1;
        private Obrabex.Sdx.ControlsLibrary.DialogHeader.DialogHeader dialogHeader;
        private TableLayoutPanel tableLayoutPanel1;
        private Button button1;
        private Button buttonAccept;
        private Button buttonDeny;
        private System.ComponentModel.IContainer components;
        private GroupBox groupBoxMessage;
        /// <summary>
        /// The public constructor chains here so that every control exists before its text is set.
        /// </summary>
        private AccessMediaRequest()
        {
            this.InitializeComponent();
        }

        public AccessMediaRequest(ViewerAccessRequest request)
            : this()
        {
            // Both button handlers write to this same object, so the answer lives only on the
            // request and not on the form.
            this.m_request = request;
            // A Label shows raw text, so HTML tags are stripped from FormattedMessage.
            this.title.Text = CommonToolBox.StripHtmlTags(this.m_request.FormattedMessage);
            this.userMessage.Text = this.m_request.Message;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var borderRect = e.ClipRectangle;
            // DrawRectangle covers Width + 1 pixels, so one is taken off to keep the right edge
            // inside the painted area.
            borderRect.Width -= 1;
            e.Graphics.DrawRectangle(Pens.DarkGray, borderRect);
        }

        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad raises Load, which caps the label width first, so the heights summed
            // below already include the wrapped message.
            base.OnLoad(e);

            // The form height is the header, title, message box and button panel stacked, plus a
            // fixed 45. With the designer sizes this gives 55 + 28 + 59 + 50 + 45 = 237.
            Height = dialogHeader.Height + title.Height + groupBoxMessage.Height
                        + obrabexGradientPanel1.Height + 45;
        }

        protected override CreateParams CreateParams
        {
            get
            {
                // Starting from the base parameters keeps the form's other styles, and the OR only
                // adds the shadow bit.
                CreateParams cp = base.CreateParams;
                cp.ClassStyle |= 0x00020000; // CS_DROPSHADOW
                return cp;
            }
        }

        private void AccessMediaRequest_Load(object sender, EventArgs e)
        {
            // A height of 0 leaves height unlimited, and the capped width makes long messages wrap
            // inside the group box instead of widening it.
            userMessage.MaximumSize = new Size(groupBoxMessage.Width - 10, 0);
        }

        private void buttonAccept_Click(object sender, EventArgs e)
        {
            // Set before Close so the caller can read the answer once the dialog has gone.
            this.m_request.Response = AccessResponse.accept;            
            Close();
        }

        private void buttonDeny_Click(object sender, EventArgs e)
        {
            // Deny maps to AccessResponse.reject and, like Accept, sets it before closing.
            this.m_request.Response = AccessResponse.reject;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // The components field can be null, so it is checked before it is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof (AccessMediaRequest));
            this.title = new System.Windows.Forms.Label();
            this.groupBoxMessage = new System.Windows.Forms.GroupBox();
            this.userMessage = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.dialogHeader = new Obrabex.Sdx.ControlsLibrary.DialogHeader.DialogHeader();
            this.obrabexGradientPanel1 = new Obrabex.Sdx.Controls.GradientPanel();
            this.button1 = new System.Windows.Forms.Button();
            this.buttonAccept = new System.Windows.Forms.Button();
            this.buttonDeny = new System.Windows.Forms.Button();
            this.groupBoxMessage.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.obrabexGradientPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // title
            // 
            this.title.AutoSize = true;
            this.title.Dock = System.Windows.Forms.DockStyle.Top;
            this.title.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title.ForeColor = System.Drawing.Color.Black;
            this.title.Location = new System.Drawing.Point(3, 0);
            this.title.Name = "title";
            this.title.Padding = new System.Windows.Forms.Padding(10, 10, 0, 5);
            this.title.Size = new System.Drawing.Size(368, 28);
            this.title.TabIndex = 0;
            this.title.Text = "Message";
            // 
            // groupBoxMessage
            // 
            this.groupBoxMessage.AutoSize = true;
            this.groupBoxMessage.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxMessage.Controls.Add(this.userMessage);
            this.groupBoxMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxMessage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(145)))), ((int)(((byte)(199)))));
            this.groupBoxMessage.Location = new System.Drawing.Point(5, 34);
            this.groupBoxMessage.Margin = new System.Windows.Forms.Padding(5, 6, 5, 3);
            this.groupBoxMessage.Name = "groupBoxMessage";
            this.groupBoxMessage.Padding = new System.Windows.Forms.Padding(5, 5, 5, 15);
            this.groupBoxMessage.Size = new System.Drawing.Size(364, 59);
            this.groupBoxMessage.TabIndex = 8;
            this.groupBoxMessage.TabStop = false;
            this.groupBoxMessage.Text = "Message from user";
            // 
            // userMessage
            // 
            this.userMessage.AutoSize = true;
            this.userMessage.BackColor = System.Drawing.Color.White;
            this.userMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.userMessage.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.userMessage.ForeColor = System.Drawing.Color.Black;
            this.userMessage.Location = new System.Drawing.Point(5, 18);
            this.userMessage.Margin = new System.Windows.Forms.Padding(3);
            this.userMessage.MaximumSize = new System.Drawing.Size(100, 0);
            this.userMessage.Name = "userMessage";
            this.userMessage.Padding = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.userMessage.Size = new System.Drawing.Size(88, 26);
            this.userMessage.TabIndex = 3;
            this.userMessage.Text = "UserMessage";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.title, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBoxMessage, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 55);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(374, 109);
            this.tableLayoutPanel1.TabIndex = 11;
            // 
            // dialogHeader
            // 
            this.dialogHeader.BackColor = System.Drawing.Color.White;
            this.dialogHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogHeader.HeaderDescription = "";
            this.dialogHeader.HeaderImage = null;
            this.dialogHeader.HeaderTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(145)))), ((int)(((byte)(199)))));
            this.dialogHeader.HeaderTitle = "Access Request";
            this.dialogHeader.Location = new System.Drawing.Point(0, 0);
            this.dialogHeader.Name = "dialogHeader";
            this.dialogHeader.Size = new System.Drawing.Size(374, 55);
            this.dialogHeader.TabIndex = 10;
            // 
            // obrabexGradientPanel1
            // 
            this.obrabexGradientPanel1.Controls.Add(this.button1);
            this.obrabexGradientPanel1.Controls.Add(this.buttonAccept);
            this.obrabexGradientPanel1.Controls.Add(this.buttonDeny);
            this.obrabexGradientPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.obrabexGradientPanel1.Location = new System.Drawing.Point(0, 164);
            this.obrabexGradientPanel1.Name = "obrabexGradientPanel1";
            this.obrabexGradientPanel1.Size = new System.Drawing.Size(374, 50);
            this.obrabexGradientPanel1.TabIndex = 9;
            this.obrabexGradientPanel1.Theme = Obrabex.Sdx.Controls.GradientThemes.ControlColor;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.BackColor = System.Drawing.SystemColors.Control;
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button1.Location = new System.Drawing.Point(6, 9);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(86, 30);
            this.button1.TabIndex = 8;
            this.button1.Text = "Cancel";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // buttonAccept
            // 
            this.buttonAccept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAccept.BackColor = System.Drawing.SystemColors.Control;
            this.buttonAccept.Location = new System.Drawing.Point(185, 9);
            this.buttonAccept.Name = "buttonAccept";
            this.buttonAccept.Size = new System.Drawing.Size(86, 30);
            this.buttonAccept.TabIndex = 6;
            this.buttonAccept.Text = "Accept";
            this.buttonAccept.UseVisualStyleBackColor = true;
            this.buttonAccept.Click += new System.EventHandler(this.buttonAccept_Click);
            // 
            // buttonDeny
            // 
            this.buttonDeny.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDeny.BackColor = System.Drawing.SystemColors.Control;
            this.buttonDeny.Location = new System.Drawing.Point(277, 9);
            this.buttonDeny.Name = "buttonDeny";
            this.buttonDeny.Size = new System.Drawing.Size(86, 30);
            this.buttonDeny.TabIndex = 7;
            this.buttonDeny.Text = "Deny";
            this.buttonDeny.UseVisualStyleBackColor = true;
            this.buttonDeny.Click += new System.EventHandler(this.buttonDeny_Click);
            // 
            // AccessMediaRequest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(374, 214);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.dialogHeader);
            this.Controls.Add(this.obrabexGradientPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AccessMediaRequest";
            this.ShowInTaskbar = false;
            this.Text = "Obrabex Switch";
            this.Load += new System.EventHandler(this.AccessMediaRequest_Load);
            this.groupBoxMessage.ResumeLayout(false);
            this.groupBoxMessage.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.obrabexGradientPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
