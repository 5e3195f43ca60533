/*
 * Runs the deletion on a worker thread and keeps the user in control of it from the UI thread.
 * SecureDelete callbacks arrive on that worker and reach the controls through Invoke. A per-file
 * error opens a task dialog, and the answer either sets HandledEventArgs or becomes an
 * OperationCanceledException. The Cancel button only sets a flag, which the next begin-file
 * callback turns into that same exception.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Controls.Properties;

namespace Obrabex.Sdx.Controls.SharedUI
{
	/// <summary>
	/// Runs SecureDelete over the given paths on a background worker as soon as it is shown. It
	/// then closes with OK, with Cancel when the user cancels, or with Abort when the erase fails.
	/// </summary>
	public class SecureEraseProgressDialog : Form
	{
		private readonly SecureDelete _secureDelete;
		/// <summary>
		/// Set by the skip-all choice. Once it is true, every later error is marked handled without
		/// a prompt.
		/// </summary>
		private bool _skipAllOpenFiles;
		/// <summary>
		/// Volatile because the Cancel click writes it on the UI thread while sd_OnBeginFileDelete
		/// reads it on the worker.
		/// </summary>
		private volatile bool _cancelRequested;
		private readonly IList<string> _items;


		public SecureEraseProgressDialog(SecureDelete sd, IList<string> items)
		{
			InitializeComponent();

			_secureDelete = sd;
			_items = items;

			_secureDelete.OnBeginFileDelete += sd_OnBeginFileDelete;
			_secureDelete.OnFileDeleteError += sd_OnFileDeleteError;
		}


		/// <summary>
		/// Write-only. Passing false hides and disables Cancel, which leaves no way to stop the
		/// erase from this dialog.
		/// </summary>
		public bool SupportsCancel
		{
			set
			{
				buttonCancel.Visible = value;
				buttonCancel.Enabled = value;    
			}
		}


		private void sd_OnBeginFileDelete(string filename)
		{
			// Cancellation is checked only as a new file begins, so a request takes effect at the
			// next file rather than at once.
			if (_cancelRequested)
				throw new OperationCanceledException();
			this.Invoke(() => SetFileText(filename));
		}


		/// <summary>
		/// Cancel has DialogResult None, so clicking it does not close the form. Closing waits for
		/// the worker to complete.
		/// </summary>
		private void buttonCancel_Click(object sender, EventArgs e)
		{
			_cancelRequested = true;
		}


		private void SetFileText(string filename)
		{
			lblCurrentFile.Text = filename;
		}


		private void sd_OnFileDeleteError(string filename, Exception errorException, HandledEventArgs args)
		{
			if (_skipAllOpenFiles)
			{
				args.Handled = true;
				return;
			}

			TaskDialogButton[] buttons = new TaskDialogButton[]
			                             	{
			                             		new TaskDialogButton(101, "Try to erase again"),
			                             		new TaskDialogButton(102, "Skip this file"),
			                             		new TaskDialogButton(103, "Skip on all errors (not recommended)"),
			                             		new TaskDialogButton(104, "Cancel")
			                             	};

			// Invoke blocks the worker until the user answers. An exception thrown inside the
			// delegate is rethrown on the worker thread, so the cancel reaches the code that
			// raised this event.
			this.Invoke(
				() =>
				{
					int result = ObrabexTasks.ShowTaskMessage(
						/* icon */ TaskDialogIcon.Error, 
						/* title */ Properties.Resources.SecureEraseFileErrorTitle, 
						/* caption */ string.Format(CultureInfo.CurrentCulture, Resources.SecureEraseFileErrorMsg, filename),
						/* radioCaption */ null,
						/* common buttons */ TaskDialogCommonButtons.None,
						/* custom buttons */ buttons, 
						/* actions */ null, 
						/* show asterix */ true,
						/* force enable */ true,
						/* owner */ this);

					// Closing the task dialog without choosing a button returns 0 and counts as
					// Cancel. Choice 101 leaves Handled false.
					switch(result)
					{
						// Dialog closed
						case 0:
						// Cancel
						case 104:
							throw new OperationCanceledException();

						    // Try to erase again - do nothing
						case 101:
							break;

							// skip file
						case 102:
							args.Handled = true;
							break;
                            // Skip all
						case 103:
							args.Handled = true;
							_skipAllOpenFiles = true;
							break;
					}
				});
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			// Both flags are reset each time the form is shown, so a reused instance starts with
			// no skip-all and no pending cancel.
			_skipAllOpenFiles = false;
			_cancelRequested = false;

			var bw = new BackgroundWorker();
			bw.DoWork += (o, a) => _secureDelete.Delete(_items);
			bw.RunWorkerCompleted += (o, a) =>
			{
				// Choice 104 or a pending Cancel both end here as Cancel, and any other exception
				// from Delete gives Abort.
				if (a.Error is OperationCanceledException)
				{
					DialogResult = DialogResult.Cancel;
				}
				else if (a.Error != null)
				{
					DialogResult = DialogResult.Abort;
				}
				else
				{
					DialogResult = DialogResult.OK;
				}

				Close();
			};
			bw.RunWorkerAsync();
		}


		// Designer fields
		private IContainer components;
		private GradientPanel obrabexGradientPanel;
		private Obrabex.Sdx.ControlsLibrary.DialogHeader.DialogHeader dialogHeader;
		private ProgressBar progressBar;
		private Label lblCurrentFile;
		private Label lblMessage;
		private Button buttonCancel;


		// Clean up any resources being used
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		// Required method for designer support
		private void InitializeComponent()
		{
			var resources = new ComponentResourceManager(typeof(SecureEraseProgressDialog));
			this.progressBar = new ProgressBar();
			this.lblCurrentFile = new Label();
			this.lblMessage = new Label();
			this.obrabexGradientPanel = new GradientPanel();
			this.buttonCancel = new Button();
			this.dialogHeader = new Obrabex.Sdx.ControlsLibrary.DialogHeader.DialogHeader();
			this.obrabexGradientPanel.SuspendLayout();
			this.SuspendLayout();
			//
			// progressBar
			//
			this.progressBar.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.progressBar.Location = new Point(12, 144);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new Size(409, 15);
			this.progressBar.Style = ProgressBarStyle.Marquee;
			this.progressBar.TabIndex = 61;
			//
			// lblCurrentFile
			//
			this.lblCurrentFile.AutoSize = true;
			this.lblCurrentFile.Location = new Point(12, 128);
			this.lblCurrentFile.Name = "lblCurrentFile";
			this.lblCurrentFile.Size = new Size(0, 13);
			this.lblCurrentFile.TabIndex = 62;
			//
			// lblMessage
			//
			this.lblMessage.AutoSize = true;
			this.lblMessage.Location = new Point(12, 87);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new Size(0, 13);
			this.lblMessage.TabIndex = 63;
			//
			// obrabexGradientPanel
			//
			this.obrabexGradientPanel.BackColor = Color.FromArgb(210, 226, 242);
			this.obrabexGradientPanel.Controls.Add(this.buttonCancel);
			this.obrabexGradientPanel.Dock = DockStyle.Bottom;
			this.obrabexGradientPanel.Location = new Point(0, 200);
			this.obrabexGradientPanel.Name = "obrabexGradientPanel";
			this.obrabexGradientPanel.Size = new Size(432, 48);
			this.obrabexGradientPanel.TabIndex = 60;
			this.obrabexGradientPanel.Theme = GradientThemes.FooterGradient;
			//
			// buttonCancel
			//
			this.buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.buttonCancel.BackColor = SystemColors.Control;
			this.buttonCancel.DialogResult = DialogResult.None;
			this.buttonCancel.Click += buttonCancel_Click;
			this.buttonCancel.Location = new Point(335, 10);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new Size(86, 30);
			this.buttonCancel.TabIndex = 64;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			//
			// dialogHeader
			//
			this.dialogHeader.BackColor = Color.White;
			this.dialogHeader.Dock = DockStyle.Top;
			this.dialogHeader.HeaderDescription = "";
			this.dialogHeader.HeaderImage = (Image)resources.GetObject("dialogHeader.HeaderImage");
			this.dialogHeader.HeaderTextColor = Color.FromArgb(41, 145, 199);
			this.dialogHeader.HeaderTitle = "Securely erasing files and folders";
			this.dialogHeader.Location = new Point(0, 0);
			this.dialogHeader.Name = "dialogHeader";
			this.dialogHeader.Size = new Size(432, 74);
			this.dialogHeader.TabIndex = 59;
			//
			// SecureEraseProgressDialog
			//
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			this.ClientSize = new Size(432, 248);
			this.Controls.Add(this.lblMessage);
			this.Controls.Add(this.lblCurrentFile);
			this.Controls.Add(this.progressBar);
			this.Controls.Add(this.obrabexGradientPanel);
			this.Controls.Add(this.dialogHeader);
			this.DoubleBuffered = true;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SecureEraseProgressDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Secure Erasing";
			this.obrabexGradientPanel.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
