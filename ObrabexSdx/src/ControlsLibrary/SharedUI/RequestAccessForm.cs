/*
 * A dialog where the user writes an optional message, chooses whether to be notified, and sends an
 * access request for one media item. Send raises RequestAccess synchronously with the media id,
 * the message and the checkbox state. The subscriber does the actual sending, and the form closes
 * with OK only if the subscriber returns without throwing. RequestAccessEventArgs carries those
 * three values as they stood when Send was clicked.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;

using Obrabex.Sdx.Controls;

namespace Obrabex.Sdx.ControlsLibrary.SharedUI
{
public class RequestAccessForm : Form
{
    /// <summary>
    /// Never null, because the constructor rejects null. It is passed unchanged into every
    /// RequestAccess event.
    /// </summary>
    private readonly MediaId _mediaId;

    private System.ComponentModel.IContainer components = null;
    private Obrabex.Sdx.ControlsLibrary.DialogHeader.DialogHeader dialogHeader1;
    private GradientPanel gradientPanel1;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Button buttonCancel;
    private System.Windows.Forms.Button buttonSend;
    private System.Windows.Forms.CheckBox checkBox1;
    private ObrabexPromptedTextBox message;

    public RequestAccessForm(MediaId mediaId)
    {
        if (mediaId == null)
        {
            throw new ArgumentNullException("mediaId");
        }
        _mediaId = mediaId;
        InitializeComponent();
    }

    public String Message
    {
        get
        {
            return message.Text;
        }
    }

    public Boolean Notify
    {
        get
        {
            return checkBox1.Checked;
        }
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        // Puts the caret in the message box so the user can type at once.
        message.Focus();
    }

    private void buttonSend_Click(object sender, EventArgs e)
    {
        try
        {
            // With no subscriber nothing is sent, but the form still closes with OK.
            OnRequestAccess();
            DialogResult = DialogResult.OK;
            Close();
        }
        catch (ConnectionPointException ex)
        {
            Trace.WriteLine("Failed to send access request");
            Trace.WriteLine(ex.ToString());
            SdxTaskDialog messageDialog = new SdxTaskDialog(TaskDialogIcon.Error, "Failed access request")
            {
                Content = ex.Message,
                FormStartPosition = FormStartPosition.CenterParent
            };
            messageDialog.ShowDialog(this);
        }
        catch (Exception ex)
        {
            Trace.WriteLine("Failed to send access request");
            Trace.WriteLine(ex.ToString());
            SdxTaskDialog messageDialog = new SdxTaskDialog(TaskDialogIcon.Error, "Failed access request")
            {
                Content = "Sorry, an error occurred when sending your access request.",
                FormStartPosition = FormStartPosition.CenterParent
            };
            messageDialog.ShowDialog(this);
        }
    }

    private void buttonCancel_Click(object sender, EventArgs e)
    {
        DialogResult = DialogResult.Cancel;
        Close();
    }

    private void OnRequestAccess()
    {
        if (RequestAccess != null)
        {
            RequestAccess(this, new RequestAccessEventArgs(_mediaId, Message, Notify));
        }
    }

    public event EventHandler<RequestAccessEventArgs> RequestAccess;

    protected override void Dispose(Boolean disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. The message box is multiline, accepts Return and holds at most 1000
    /// characters, so Enter there adds a line instead of pressing Send. The notify box starts
    /// checked. Cancel is the cancel button, so Escape closes the form with Cancel.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RequestAccessForm));
        this.label1 = new System.Windows.Forms.Label();
        this.buttonSend = new System.Windows.Forms.Button();
        this.buttonCancel = new System.Windows.Forms.Button();
        this.message = new ObrabexPromptedTextBox();
        this.gradientPanel1 = new GradientPanel();
        this.checkBox1 = new System.Windows.Forms.CheckBox();
        this.dialogHeader1 = new Obrabex.Sdx.ControlsLibrary.DialogHeader.DialogHeader();
        this.gradientPanel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(9, 92);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(382, 13);
        this.label1.TabIndex = 0;
        this.label1.Text = "Please enter an optional message to the package author below and click Send:";
        // 
        // buttonSend
        // 
        this.buttonSend.BackColor = System.Drawing.SystemColors.Control;
        this.buttonSend.Location = new System.Drawing.Point(347, 9);
        this.buttonSend.Name = "buttonSend";
        this.buttonSend.Size = new System.Drawing.Size(86, 30);
        this.buttonSend.TabIndex = 2;
        this.buttonSend.Text = "Send";
        this.buttonSend.UseVisualStyleBackColor = true;
        this.buttonSend.Click += new System.EventHandler(this.buttonSend_Click);
        // 
        // buttonCancel
        // 
        this.buttonCancel.BackColor = System.Drawing.SystemColors.Control;
        this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.buttonCancel.Location = new System.Drawing.Point(442, 9);
        this.buttonCancel.Name = "buttonCancel";
        this.buttonCancel.Size = new System.Drawing.Size(86, 30);
        this.buttonCancel.TabIndex = 3;
        this.buttonCancel.Text = "Cancel";
        this.buttonCancel.UseVisualStyleBackColor = true;
        this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
        // 
        // message
        // 
        this.message.AcceptsReturn = true;
        this.message.BackColor = System.Drawing.Color.Transparent;
        this.message.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.message.Location = new System.Drawing.Point(12, 118);
        this.message.MaxLength = 1000;
        this.message.Multiline = true;
        this.message.Name = "message";
        this.message.PasswordChar = '\0';
        this.message.PromptFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.message.PromptText = "Enter message";
        this.message.ReadOnly = false;
        this.message.Size = new System.Drawing.Size(516, 189);
        this.message.TabIndex = 0;
        // 
        // gradientPanel1
        // 
        this.gradientPanel1.Controls.Add(this.buttonCancel);
        this.gradientPanel1.Controls.Add(this.checkBox1);
        this.gradientPanel1.Controls.Add(this.buttonSend);
        this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.gradientPanel1.Location = new System.Drawing.Point(0, 340);
        this.gradientPanel1.Name = "gradientPanel1";
        this.gradientPanel1.Size = new System.Drawing.Size(540, 48);
        this.gradientPanel1.TabIndex = 1;
        this.gradientPanel1.Theme = GradientThemes.FooterGradient;
        // 
        // checkBox1
        // 
        this.checkBox1.AutoSize = true;
        this.checkBox1.BackColor = System.Drawing.Color.Transparent;
        this.checkBox1.Checked = true;
        this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
        this.checkBox1.Location = new System.Drawing.Point(22, 17);
        this.checkBox1.Name = "checkBox1";
        this.checkBox1.Size = new System.Drawing.Size(131, 17);
        this.checkBox1.TabIndex = 1;
        this.checkBox1.Text = "Notify me on response";
        this.checkBox1.UseVisualStyleBackColor = false;
        // 
        // dialogHeader1
        // 
        this.dialogHeader1.BackColor = System.Drawing.Color.White;
        this.dialogHeader1.Dock = System.Windows.Forms.DockStyle.Top;
        this.dialogHeader1.HeaderDescription = "";
        this.dialogHeader1.HeaderImage = ((System.Drawing.Image)(resources.GetObject("dialogHeader1.HeaderImage")));
        this.dialogHeader1.HeaderTextColor = System.Drawing.Color.FromArgb(41, 145, 199);
        this.dialogHeader1.HeaderTitle = "Request Access";
        this.dialogHeader1.Location = new System.Drawing.Point(0, 0);
        this.dialogHeader1.Name = "dialogHeader1";
        this.dialogHeader1.Size = new System.Drawing.Size(540, 74);
        this.dialogHeader1.TabIndex = 0;
        // 
        // RequestAccessForm
        // 
        this.AcceptButton = this.buttonSend;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.White;
        this.CancelButton = this.buttonCancel;
        this.ClientSize = new System.Drawing.Size(540, 388);
        this.Controls.Add(this.message);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.gradientPanel1);
        this.Controls.Add(this.dialogHeader1);
        this.DoubleBuffered = true;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.Name = "RequestAccess";
        this.Text = "Obrabex Switch";
        this.gradientPanel1.ResumeLayout(false);
        this.gradientPanel1.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}

/// <summary>
/// Values are set once in the constructor and have private setters, so handlers see exactly what
/// the form captured.
/// </summary>
public class RequestAccessEventArgs : EventArgs
{
    public RequestAccessEventArgs(MediaId mediaId, String message, Boolean notify)
    {
        MediaId = mediaId;
        Message = message;
        Notify = notify;
    }

    public String Message
    {
        get;
        private set;
    }

    public Boolean Notify
    {
        get;
        private set;
    }

    public MediaId MediaId
    {
        get;
        private set;
    }
}
}
