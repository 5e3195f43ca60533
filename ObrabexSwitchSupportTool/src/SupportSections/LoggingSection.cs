/*
 * Shows and changes the diagnostic logging settings of four Switch programs from one panel, and
 * clears or bundles their log files. Every action builds fresh settings objects from the four
 * config file names, so no settings state lives between calls; the controls are the only shared
 * state. Save and the enable/disable link assign the location and debug-stream choice to all four,
 * then offer to restart the tray process and the Windows service on a pool thread.
 * DrawConfiguration re-reads the settings and refreshes the controls after each change, while the
 * Outlook add-in box reads and writes a machine-wide registry value instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Security.Permissions;
using System.ServiceProcess;
using System.Text;
using System.Windows.Forms;
using Obrabex.Common.Diagnostics;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Project.Container;
using Obrabex.Switch.SupportTool.Controls;
using Microsoft.Win32;
using System.Threading;
using Obrabex.Sdx.Common;

namespace Obrabex.Switch.SupportTool.SupportSections
{
	class LoggingSection : SupportSection, ISupportSection
	{
		/// <summary>
		/// Config file names handed to the settings constructors; DrawConfiguration shows them to
		/// the user as Obrabex Service, System Tray, Package Creator and Package Library.
		/// </summary>
		private const string ServiceExe = "SDXSrv.exe.config";
		private const string TrayExe = "SDXTray.exe.config";
		private const string PackageCreatorExe = "SDXCreator.exe.config";
		private const string PackageLibraryExe = "MediaViewer.exe.config";

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public LoggingSection()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			SetStyle(ControlStyles.ContainerControl, true);

			m_height = Height;

			// Must run after InitializeComponent, because it fills the controls that call creates.
			DrawConfiguration();
		}


		/// <summary>
		/// Compares only the tray settings with the controls; the other three configs are not
		/// checked here.
		/// </summary>
		public bool UnsavedChanges
		{
			get
			{
				ProxyDiagnosticSettings sdxTraySettings = new ProxyDiagnosticSettings(TrayExe);

				// A missing tray config reports no unsaved changes, whatever the controls hold.
				if (!sdxTraySettings.HasFile)
					return false;

				// An empty stored location counts as the default path, so an unset config with
				// c:\ObrabexLogs in the box is not a change.
				bool hasChanged = sdxTraySettings.DefaultTraceListener != checkBoxOutputDebugStream.Checked ||
					(String.IsNullOrEmpty(sdxTraySettings.LogLocation) ? @"c:\ObrabexLogs" : sdxTraySettings.LogLocation) != textBoxLogLocation.Text;

				return hasChanged;
			}
		}

		/// <summary>
		/// The log folder as the programs' logger opens it: off Windows a backslash in the location
		/// is a separator too, so c:\ObrabexLogs is the folder c:/ObrabexLogs.
		/// </summary>
		private string LogFolder
		{
			get { return textBoxLogLocation.Text.Replace('\\', Path.DirectorySeparatorChar); }
		}

		public void Save()
		{
			// Filling in the default first means all four settings get a real path, never an empty
			// one.
			if (String.IsNullOrEmpty(textBoxLogLocation.Text))
				textBoxLogLocation.Text = @"c:\ObrabexLogs";

			ProxyDiagnosticSettings diagSettings = new ProxyDiagnosticSettings(TrayExe);
			diagSettings.LogLocation = textBoxLogLocation.Text;
			diagSettings.DefaultTraceListener = checkBoxOutputDebugStream.Checked;

			SwitchDiagnosticsSettings serviceSettings = new SwitchDiagnosticsSettings(ServiceExe);
			serviceSettings.LogLocation = textBoxLogLocation.Text;
			serviceSettings.DefaultTraceListener = checkBoxOutputDebugStream.Checked;

			SwitchDiagnosticsSettings packageCreatorSettings = new SwitchDiagnosticsSettings(PackageCreatorExe);
			packageCreatorSettings.LogLocation = textBoxLogLocation.Text;
			packageCreatorSettings.DefaultTraceListener = checkBoxOutputDebugStream.Checked;

			SwitchDiagnosticsSettings packageLibrarySettings = new SwitchDiagnosticsSettings(PackageLibraryExe);
			packageLibrarySettings.LogLocation = textBoxLogLocation.Text;
			packageLibrarySettings.DefaultTraceListener = checkBoxOutputDebugStream.Checked;


			// The restart prompt comes before the redraw, so the panel shows the settings as
			// re-read after the prompt is answered.
			RestartSwitch();

			DrawConfiguration();
		}


		/// <summary>
		/// Reads all four Trace flags to pick one of three states, then fills the option controls
		/// from the tray settings alone.
		/// </summary>
		private void DrawConfiguration()
		{
			ProxyDiagnosticSettings proxySettings = new ProxyDiagnosticSettings(TrayExe);
			SwitchDiagnosticsSettings serviceSettings = new SwitchDiagnosticsSettings(ServiceExe);
			SwitchDiagnosticsSettings packageCreatorSettings = new SwitchDiagnosticsSettings(PackageCreatorExe);
			SwitchDiagnosticsSettings packageLibrarySettings = new SwitchDiagnosticsSettings(PackageLibraryExe);

			// Example: only the service and tray tracing gives the partial branch, with the label
			// ending "| Obrabex Service | System Tray |"; none tracing disables the Advanced
			// Options group.
			if (serviceSettings.Trace && proxySettings.Trace && packageCreatorSettings.Trace && packageLibrarySettings.Trace)
			{
				lblState.Text = "Client logging is enabled";
				linkLabelAction.Text = "Disable client logging";

				groupBoxOutput.Enabled = true;
			}
			else if (serviceSettings.Trace || proxySettings.Trace || packageCreatorSettings.Trace || packageLibrarySettings.Trace)
			{
				StringBuilder stringBuilder = new StringBuilder();

				stringBuilder.Append("Logging is partialally enabled for: |");

				if (serviceSettings.Trace)
					stringBuilder.Append(" Obrabex Service |");

				if (proxySettings.Trace)
					stringBuilder.Append(" System Tray |");

				if (packageCreatorSettings.Trace)
					stringBuilder.Append(" Package Creator |");

				if (packageLibrarySettings.Trace)
					stringBuilder.Append(" Package Library |");

				lblState.Text = stringBuilder.ToString();
				linkLabelAction.Text = "Disable client logging";

				groupBoxOutput.Enabled = true;
			}
			else
			{
				groupBoxOutput.Enabled = false;
				lblState.Text = "Client logging is disabled";
				linkLabelAction.Text = "Enable full client logging";
			}

			// Draw options

			textBoxLogLocation.Text = String.IsNullOrEmpty(proxySettings.LogLocation) ? @"c:\ObrabexLogs" : proxySettings.LogLocation;
			// Location and debug-stream choice come from the tray config only; the other three are
			// assumed to match it.
			checkBoxOutputDebugStream.Checked = proxySettings.DefaultTraceListener;

			// Draw Outlook Addin checkbox
			if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"\SwitchOutlook.dll"))
			{
				// The keys are opened read-only, so reading the setting does not create the
				// Obrabex key.
				using (RegistryKey key = Registry.LocalMachine.OpenSubKey("Software"))
				{
					if (key != null)
					{
						using (RegistryKey soft = key.OpenSubKey("Obrabex"))
						{
							if (soft != null)
							{
								var val = soft.GetValue("OutlookLogging");

								int intVal;
								// The value is parsed from its text, so a DWORD 1 and a string "1"
								// both tick the box; any other number clears it, and a missing or
								// non-numeric value leaves it as it was.
								if (val != null && Int32.TryParse(val.ToString(), out intVal))
									checkBoxOutlookAddin.Checked = intVal == 1;
							}
						}
					}
				}
			}

		}


		/// <summary>
		/// Set diagnostics levels
		/// </summary>
		private void SetLogging(bool enabled)
		{
			// Turns tracing on or off for all four programs at once, reusing the tray's stored
			// location rather than the text box.
			ProxyDiagnosticSettings proxySettings = new ProxyDiagnosticSettings(TrayExe);

			//get the original log location from the Tray as we have no say in this
			string logLoc = String.IsNullOrEmpty(proxySettings.LogLocation) ? @"c:\ObrabexLogs" : proxySettings.LogLocation;

			proxySettings.Trace = enabled;
			// Only the tray settings get this second flag.
			proxySettings.CSLibTrace = enabled;
			proxySettings.LogLocation = logLoc;
			// The debug-stream choice is taken from the check box as it stands, saved or not.
			proxySettings.DefaultTraceListener = checkBoxOutputDebugStream.Checked;

			SwitchDiagnosticsSettings serviceSettings = new SwitchDiagnosticsSettings(ServiceExe);
			serviceSettings.Trace = enabled;
			serviceSettings.LogLocation = logLoc;
			serviceSettings.DefaultTraceListener = checkBoxOutputDebugStream.Checked;

			SwitchDiagnosticsSettings packageCreatorSettings = new SwitchDiagnosticsSettings(PackageCreatorExe);
			packageCreatorSettings.Trace = enabled;
			packageCreatorSettings.LogLocation = logLoc;
			packageCreatorSettings.DefaultTraceListener = checkBoxOutputDebugStream.Checked;

			SwitchDiagnosticsSettings packageLibrarySettings = new SwitchDiagnosticsSettings(PackageLibraryExe);
			packageLibrarySettings.Trace = enabled;
			packageLibrarySettings.LogLocation = logLoc;
			packageLibrarySettings.DefaultTraceListener = checkBoxOutputDebugStream.Checked;

			RestartSwitch();
		}

		private void RestartSwitch()
		{
			// A folder that cannot be created only raises a warning; the restart prompt still
			// follows.
			if (!Directory.Exists(LogFolder))
			{
				try
				{
					Directory.CreateDirectory(LogFolder);
				}
				catch (Exception)
				{
					MessageBox.Show(string.Format("Failed to create log location {0} \r\n, Please ensure this directory exists before starting Switch.", textBoxLogLocation.Text), "Log Directory Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}				
			}


			TaskDialogButton dialogOk =
				new TaskDialogButton(0, "Restart Obrabex Switch");

			TaskDialogButton dialogCancel =
				new TaskDialogButton(1, "I will restart Obrabex Switch later");

			// Only the first button (id 0) restarts; the other button or closing the dialog leaves
			// everything running.
			if ((ObrabexTasks.ShowTaskMessage(TaskDialogIcon.Information, "Switch Restart", "Obrabex Switch System Tray and Service must be restarted", null, TaskDialogCommonButtons.None,
				  new[] { dialogOk, dialogCancel }, null, true, true)) == 0)
			{
				
				// Runs on a pool thread so waiting for the service to stop and start does not
				// freeze the panel.
				ThreadPool.QueueUserWorkItem((e) =>
				{
					// The tray is killed first and started again last, after the service is back.
					CommonToolBox.KillProcesses("SDXTray");

					// Off Windows (Mono) there is no service manager to ask: only the tray restarts.
					ServiceController controller = Environment.OSVersion.Platform != PlatformID.Win32NT ? null :
						Array.Find(ServiceController.GetServices(), m => string.Equals(m.ServiceName, "Obrabex", StringComparison.OrdinalIgnoreCase));
					// Failures to stop or start are swallowed so the tray is still relaunched
					// below.
					if (controller != null)
					{
						try
						{
							controller.Stop();
							controller.WaitForStatus(ServiceControllerStatus.Stopped);
						}
						catch (InvalidOperationException)
						{
						}
						catch (Win32Exception)
						{
						}

						try
						{
							controller.Start();
							controller.WaitForStatus(ServiceControllerStatus.Running);
						}
						catch (InvalidOperationException)
						{
						}
						catch (Win32Exception)
						{

						}
					}

					// The tray is started from the folder this tool runs from.
					CommonToolBox.StartProcess(AppDomain.CurrentDomain.BaseDirectory + @"\SDXTray.exe", null);
				});
			}


		}

		private void linkLabelAction_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			ProxyDiagnosticSettings proxySettings = new ProxyDiagnosticSettings(TrayExe);

			SwitchDiagnosticsSettings serviceSettings = new SwitchDiagnosticsSettings(ServiceExe);
			SwitchDiagnosticsSettings packageCreatorSettings = new SwitchDiagnosticsSettings(PackageCreatorExe);
			SwitchDiagnosticsSettings packageLibrarySettings = new SwitchDiagnosticsSettings(PackageLibraryExe);

			// True only when none of the four traces, so a click with nothing on enables all four,
			// and a click with any on, even partly, disables all four.
			bool allLoggingEnabled = !serviceSettings.Trace && !proxySettings.Trace && !packageCreatorSettings.Trace && !packageLibrarySettings.Trace;

			SetLogging(allLoggingEnabled);

			DrawConfiguration();
		}

		private void linkLabelClearLogs_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Redrawing first resets the text box to the stored location, so an unsaved edit there
			// is dropped and the stored folder is the one cleared.
			DrawConfiguration();

			// Looks only in the top folder, not in subfolders.
			if (DeleteFiles(Directory.GetFiles(LogFolder, "*.log")))
				ObrabexTasks.ShowTaskMessage(TaskDialogIcon.Information, "Log Deletion", "Log files sucessfully deleted", string.Empty,
												  TaskDialogCommonButtons.Close, null, null, false, false);
			else
				ObrabexTasks.ShowTaskMessage(TaskDialogIcon.Warning, "Log Deletion Error", "Not all logs files could be deleted. ", string.Empty,
												  TaskDialogCommonButtons.Close, null, null, false, false);

		}

		/// <summary>
		/// Keeps going past a failed delete and reports false if any failed; an empty list gives
		/// true.
		/// </summary>
		private static bool DeleteFiles(IEnumerable<string> files)
		{
			bool allDeleted = true;

			foreach (string file in files)
			{
				try
				{
					File.Delete(file);
				}
				catch
				{
					allDeleted = false;
				}
			}

			return allDeleted;
		}


		private void buttonBrowse_Click(object sender, EventArgs e)
		{
			FolderBrowserDialog dialog = new FolderBrowserDialog();
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				// Only changes the text box; nothing is stored until Save runs.
				textBoxLogLocation.Text = dialog.SelectedPath;
			}
		}

		private void checkBox_CheckStateChanged(object sender, EventArgs e)
		{
			// Wired only to the debug-stream box; the Outlook box has its own handler that writes
			// the registry at once.
			FireChangedEvent(sender, e);
		}

		private void textBoxLogLocation_TextChanged(object sender, EventArgs e)
		{
			FireChangedEvent(sender, e);
		}

		private void linkLabelSendLogs_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			DialogResult result = MessageBox.Show(string.Format("Switch Support will now compress Obrabex Switch log files from:\n\n{0}\n\nOn Completion Windows Explorer will reveal the file for sending to Obrabex."
														, textBoxLogLocation.Text), "Prepare logs",
												  MessageBoxButtons.OKCancel, MessageBoxIcon.Question,
												  MessageBoxDefaultButton.Button1);

			if (result != DialogResult.OK)
				return;

			// Collects the four programs' logs, earlier .logs bundles and transfer logs into one
			// compressed file.
			CompressedContainer container = new CompressedContainer();

			try
			{
				// A missing log folder throws here and is caught below, leaving the container
				// empty so the user gets the "no logs" message.
				foreach (string logName in Directory.GetFiles(LogFolder, "ObrabexService*.log"))
				{
					container.AddFile(logName);
				}

				foreach (string logName in Directory.GetFiles(LogFolder, "ObrabexTray*.log"))
				{
					container.AddFile(logName);
				}

				foreach (string logName in Directory.GetFiles(LogFolder, "PackageCreator*.log"))
				{
					container.AddFile(logName);
				}

				foreach (string logName in Directory.GetFiles(LogFolder, "PackageLibrary*.log"))
				{
					container.AddFile(logName);
				}

				// Add previous log containers
				foreach (string logName in Directory.GetFiles(LogFolder, "*.logs"))
				{
					container.AddFile(logName);
				}

				//Add transfer logs
				foreach (string logName in Directory.GetFiles(LogFolder, "*switch.transfer.log"))
				{
					container.AddFile(logName);
				}

			}
			catch (DirectoryNotFoundException)
			{
			}

			// Nothing found means no archive is written.
			if (container.Files.Count == 0)
			{
				MessageBox.Show(string.Format("No Obrabex Switch logs were found in \"{0}\"", textBoxLogLocation.Text), string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			string logPath = Path.GetFullPath(LogFolder);

			// Adds a trailing separator so the file name lands inside the folder, not appended to
			// its name.
			if (!logPath.EndsWith(Path.DirectorySeparatorChar.ToString()))
				logPath += Path.DirectorySeparatorChar;

			// Invariant culture keeps the stamp digits fixed; the .logs extension means the next
			// bundle picks this one up through the "*.logs" pattern.
			logPath += "SwitchLogs" + DateTime.Now.ToString("-yyMMdd-HHmm", System.Globalization.CultureInfo.InvariantCulture) + ".logs";

			container.Write(logPath);

			MessageBox.Show(string.Format("Logs compressed to \"{0}\"", logPath));

			// Show Logs
			CommonToolBox.StartProcess("explorer.exe", "/select," + logPath);
		}



		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on an explicit dispose, not from a finalizer.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region InitialiseComponent
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.infoPanel = new Obrabex.Switch.SupportTool.Controls.InfoPanel();
			this.linkLabelSendLogs = new System.Windows.Forms.LinkLabel();
			this.linkLabelClearLogs = new System.Windows.Forms.LinkLabel();
			this.lblState = new System.Windows.Forms.Label();
			this.linkLabelAction = new System.Windows.Forms.LinkLabel();
			this.labelDescription = new System.Windows.Forms.Label();
			this.checkBoxOutputDebugStream = new System.Windows.Forms.CheckBox();
			this.textBoxLogLocation = new System.Windows.Forms.TextBox();
			this.buttonBrowse = new System.Windows.Forms.Button();
			this.groupBoxOutput = new System.Windows.Forms.GroupBox();
			this.labelLocation = new System.Windows.Forms.Label();
			this.checkBoxOutlookAddin = new System.Windows.Forms.CheckBox();
			this.infoPanel.SuspendLayout();
			this.groupBoxOutput.SuspendLayout();
			this.SuspendLayout();
			// 
			// infoPanel
			// 
			this.infoPanel.Controls.Add(this.linkLabelSendLogs);
			this.infoPanel.Controls.Add(this.linkLabelClearLogs);
			this.infoPanel.Controls.Add(this.lblState);
			this.infoPanel.Controls.Add(this.linkLabelAction);
			this.infoPanel.Controls.Add(this.labelDescription);
			this.infoPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.infoPanel.Location = new System.Drawing.Point(5, 41);
			this.infoPanel.Name = "infoPanel";
			this.infoPanel.Size = new System.Drawing.Size(585, 72);
			this.infoPanel.TabIndex = 1;
			// 
			// linkLabelSendLogs
			// 
			this.linkLabelSendLogs.ActiveLinkColor = System.Drawing.Color.SteelBlue;
			this.linkLabelSendLogs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.linkLabelSendLogs.AutoSize = true;
			this.linkLabelSendLogs.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.linkLabelSendLogs.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(129)))), ((int)(((byte)(230)))));
			this.linkLabelSendLogs.Location = new System.Drawing.Point(470, 51);
			this.linkLabelSendLogs.Name = "linkLabelSendLogs";
			this.linkLabelSendLogs.Size = new System.Drawing.Size(101, 15);
			this.linkLabelSendLogs.TabIndex = 5;
			this.linkLabelSendLogs.TabStop = true;
			this.linkLabelSendLogs.Text = "Prepare for Obrabex";
			this.linkLabelSendLogs.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(129)))), ((int)(((byte)(230)))));
			this.linkLabelSendLogs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSendLogs_LinkClicked);
			// 
			// linkLabelClearLogs
			// 
			this.linkLabelClearLogs.ActiveLinkColor = System.Drawing.Color.SteelBlue;
			this.linkLabelClearLogs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.linkLabelClearLogs.AutoSize = true;
			this.linkLabelClearLogs.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.linkLabelClearLogs.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(129)))), ((int)(((byte)(230)))));
			this.linkLabelClearLogs.Location = new System.Drawing.Point(402, 51);
			this.linkLabelClearLogs.Name = "linkLabelClearLogs";
			this.linkLabelClearLogs.Size = new System.Drawing.Size(62, 15);
			this.linkLabelClearLogs.TabIndex = 4;
			this.linkLabelClearLogs.TabStop = true;
			this.linkLabelClearLogs.Text = "Clear Logs";
			this.linkLabelClearLogs.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(129)))), ((int)(((byte)(230)))));
			this.linkLabelClearLogs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelClearLogs_LinkClicked);
			// 
			// lblState
			// 
			this.lblState.AutoSize = true;
			this.lblState.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblState.Location = new System.Drawing.Point(30, 33);
			this.lblState.Name = "lblState";
			this.lblState.Size = new System.Drawing.Size(197, 15);
			this.lblState.TabIndex = 2;
			this.lblState.Text = "client logging is currently turned off";
			// 
			// linkLabelAction
			// 
			this.linkLabelAction.ActiveLinkColor = System.Drawing.Color.SteelBlue;
			this.linkLabelAction.AutoSize = true;
			this.linkLabelAction.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.linkLabelAction.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(129)))), ((int)(((byte)(230)))));
			this.linkLabelAction.Location = new System.Drawing.Point(30, 51);
			this.linkLabelAction.Name = "linkLabelAction";
			this.linkLabelAction.Size = new System.Drawing.Size(93, 15);
			this.linkLabelAction.TabIndex = 1;
			this.linkLabelAction.TabStop = true;
			this.linkLabelAction.Text = "Turn on logging";
			this.linkLabelAction.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(129)))), ((int)(((byte)(230)))));
			this.linkLabelAction.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAction_LinkClicked);
			// 
			// labelDescription
			// 
			this.labelDescription.AutoSize = true;
			this.labelDescription.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelDescription.Location = new System.Drawing.Point(30, 12);
			this.labelDescription.Name = "labelDescription";
			this.labelDescription.Size = new System.Drawing.Size(161, 15);
			this.labelDescription.TabIndex = 0;
			this.labelDescription.Text = "Obrabex Switch client logging";
			// 
			// checkBoxOutputDebugStream
			// 
			this.checkBoxOutputDebugStream.AutoSize = true;
			this.checkBoxOutputDebugStream.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxOutputDebugStream.ForeColor = System.Drawing.Color.Black;
			this.checkBoxOutputDebugStream.Location = new System.Drawing.Point(17, 48);
			this.checkBoxOutputDebugStream.Name = "checkBoxOutputDebugStream";
			this.checkBoxOutputDebugStream.Size = new System.Drawing.Size(156, 19);
			this.checkBoxOutputDebugStream.TabIndex = 2;
			this.checkBoxOutputDebugStream.Text = "Output to Debug Stream";
			this.checkBoxOutputDebugStream.UseVisualStyleBackColor = true;
			this.checkBoxOutputDebugStream.CheckStateChanged += new System.EventHandler(this.checkBox_CheckStateChanged);
			// 
			// textBoxLogLocation
			// 
			this.textBoxLogLocation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxLogLocation.Location = new System.Drawing.Point(104, 73);
			this.textBoxLogLocation.Name = "textBoxLogLocation";
			this.textBoxLogLocation.Size = new System.Drawing.Size(406, 20);
			this.textBoxLogLocation.TabIndex = 6;
			this.textBoxLogLocation.TextChanged += new System.EventHandler(this.textBoxLogLocation_TextChanged);
			// 
			// buttonBrowse
			// 
			this.buttonBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonBrowse.BackColor = System.Drawing.SystemColors.Control;
			this.buttonBrowse.ForeColor = System.Drawing.Color.Black;
			this.buttonBrowse.Location = new System.Drawing.Point(516, 71);
			this.buttonBrowse.Name = "buttonBrowse";
			this.buttonBrowse.Size = new System.Drawing.Size(57, 23);
			this.buttonBrowse.TabIndex = 7;
			this.buttonBrowse.Text = "Browse";
			this.buttonBrowse.UseVisualStyleBackColor = true;
			this.buttonBrowse.Click += new System.EventHandler(this.buttonBrowse_Click);
			// 
			// groupBoxOutput
			// 
			this.groupBoxOutput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxOutput.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxOutput.Controls.Add(this.checkBoxOutlookAddin);
			this.groupBoxOutput.Controls.Add(this.labelLocation);
			this.groupBoxOutput.Controls.Add(this.checkBoxOutputDebugStream);
			this.groupBoxOutput.Controls.Add(this.buttonBrowse);
			this.groupBoxOutput.Controls.Add(this.textBoxLogLocation);
			this.groupBoxOutput.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(174)))), ((int)(((byte)(230)))));
			this.groupBoxOutput.Location = new System.Drawing.Point(3, 119);
			this.groupBoxOutput.Name = "groupBoxOutput";
			this.groupBoxOutput.Size = new System.Drawing.Size(585, 128);
			this.groupBoxOutput.TabIndex = 10;
			this.groupBoxOutput.TabStop = false;
			this.groupBoxOutput.Text = "Advanced Options";
			// 
			// labelLocation
			// 
			this.labelLocation.AutoSize = true;
			this.labelLocation.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelLocation.ForeColor = System.Drawing.Color.Black;
			this.labelLocation.Location = new System.Drawing.Point(14, 76);
			this.labelLocation.Name = "labelLocation";
			this.labelLocation.Size = new System.Drawing.Size(79, 15);
			this.labelLocation.TabIndex = 8;
			this.labelLocation.Text = "Log Location:";
			// 
			// checkBoxOutlookAddin
			// 
			this.checkBoxOutlookAddin.AutoSize = true;
			this.checkBoxOutlookAddin.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBoxOutlookAddin.ForeColor = System.Drawing.Color.Black;
			this.checkBoxOutlookAddin.Location = new System.Drawing.Point(17, 23);
			this.checkBoxOutlookAddin.Name = "checkBoxOutlookAddin";
			this.checkBoxOutlookAddin.Size = new System.Drawing.Size(204, 19);
			this.checkBoxOutlookAddin.TabIndex = 9;
			this.checkBoxOutlookAddin.Text = "Enable Outlook Addin Debugging";
			this.checkBoxOutlookAddin.UseVisualStyleBackColor = true;
			this.checkBoxOutlookAddin.CheckedChanged += new System.EventHandler(this.checkBoxOutlookAddin_CheckedChanged);
			// 
			// LoggingSection
			// 
			this.Controls.Add(this.infoPanel);
			this.Controls.Add(this.groupBoxOutput);
			this.Name = "LoggingSection";
			this.Size = new System.Drawing.Size(595, 255);
			this.Controls.SetChildIndex(this.groupBoxOutput, 0);
			this.Controls.SetChildIndex(this.infoPanel, 0);
			this.infoPanel.ResumeLayout(false);
			this.infoPanel.PerformLayout();
			this.groupBoxOutput.ResumeLayout(false);
			this.groupBoxOutput.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Designer-created controls, filled in by InitializeComponent.
		/// </summary>
		private InfoPanel infoPanel;
		private CheckBox checkBoxOutputDebugStream;
		private TextBox textBoxLogLocation;
		private Button buttonBrowse;
		private GroupBox groupBoxOutput;
		private Label labelLocation;
		private Label labelDescription;
		private Label lblState;
		private LinkLabel linkLabelAction;
		private LinkLabel linkLabelClearLogs;
		private LinkLabel linkLabelSendLogs;
		private CheckBox checkBoxOutlookAddin;

        /// <summary>
        /// Opens Software for writing and creates or opens Obrabex below it, then stores 1 or 0 as
        /// a DWORD, the value DrawConfiguration reads back.
        /// </summary>
        private void checkBoxOutlookAddin_CheckedChanged(object sender, EventArgs e)
        {
            using (var key = Registry.LocalMachine.OpenSubKey("Software", true))
            {
                if (key != null)
                {
                    using (var soft = key.CreateSubKey("Obrabex"))
                    {
                        if (soft != null)
                            soft.SetValue("OutlookLogging", checkBoxOutlookAddin.Checked ? 1 : 0);
                    }
                }
            }
        }
    }
}
