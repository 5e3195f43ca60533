/*
 * Hosts a web page in an embedded browser, starting at the reply URL given to the constructor. The
 * form remembers its position and size between runs through the application settings: OnLoad
 * restores them before navigating, and FormClosing saves them. The status strip mirrors the
 * browser's status text and load progress. When the browser tries to navigate to a link containing
 * "$packagelink", the navigation is cancelled and the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.Creator.Properties;
using System.Configuration;

namespace Obrabex.Sdx.Creator
{
    public class SDXCompose : Form
    {
        private readonly Uri _uri;
        private ComposeFormMode _mode;
        private IContainer components;
        private WebBrowser webAccessControl;
        private StatusStrip StatusPanel;
        private ToolStripStatusLabel BrowserStatusLabel;
        private ToolStripStatusLabel PercentageStatusLabel;

        public SDXCompose(string replyUrl)
            : this()
        {
            // A null or empty URL is rejected before `new Uri` is called; malformed non-empty text
            // still fails inside Uri.
            if (string.IsNullOrEmpty(replyUrl))
            {
                throw new ArgumentException("replyUrl is empty or null string");
            }

            _uri = new Uri(replyUrl);
        }

        protected SDXCompose()
        {
            InitializeComponent();

            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

// ReSharper disable ConvertClosureToMethodGroup
            webAccessControl.StatusTextChanged += (o, a) =>
                                                      {
                                                          // Empty status text is ignored, so the last
                                                          // non-empty message stays visible.
                                                          if (!string.IsNullOrEmpty(webAccessControl.StatusText))
                                                          {
                                                              BrowserStatusLabel.Text = webAccessControl.StatusText;
                                                          }
                                                      };

            // Progress is shown as a whole percentage, e.g. 50 of 200 shows about 25%; when
            // progress is zero or less the label is cleared.
            webAccessControl.ProgressChanged += (o, a) => PercentageStatusLabel.Text = a.CurrentProgress > 0 ? string.Format("{0:P0}", (double)a.CurrentProgress / a.MaximumProgress) : string.Empty;
// ReSharper restore ConvertClosureToMethodGroup
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            var onScreen = false;

            // The saved location is used only if it lies within some screen's bounds and both
            // coordinates are positive. Otherwise the form is centred, which covers a monitor that
            // is no longer attached.
            foreach (var screen in Screen.AllScreens)
            {
                if (screen.Bounds.Contains(Settings.Default.ComposeFormLocation))
                {
                    onScreen = true;
                }
            }

            if (onScreen && Settings.Default.ComposeFormLocation.X > 0 && Settings.Default.ComposeFormLocation.Y > 0)
            {
                Location = Settings.Default.ComposeFormLocation;
            }
            else
            {
                StartPosition = FormStartPosition.CenterScreen;
            }

            // A size is applied only when both dimensions are positive, so an unset setting keeps
            // the designer size.
            if (Settings.Default.ComposeFormSize.Width > 0 && Settings.Default.ComposeFormSize.Height > 0)
            {
                Size = Settings.Default.ComposeFormSize;
            }

            webAccessControl.Navigate(_uri);
        }

        protected override CreateParams CreateParams
        {
            get
            {
                var result = base.CreateParams;
                result.ExStyle |= 0x02000000;
                return result;
            }
        }

        private static string ComposeFormModeToText(ComposeFormMode mode)
        {
            switch (mode)
            {
                case ComposeFormMode.Compose:
                    return "Compose";
                case ComposeFormMode.Reply:
                    return "Reply";
                default:
                    // Unknown modes yield an empty name, so the title shows the prefix alone.
                    return "";
            }
        }

        private void webAccessControl_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            Cursor = Cursors.Default;
        }

        private void webAccessControl_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            BrowserStatusLabel.Text = "Loading. Please wait...";
            Cursor = Cursors.WaitCursor;

            // The check is case-insensitive because the URL is lower-cased first. Cancelling stops
            // the browser from loading that link before the form closes.
            if (e.Url.ToString().ToLower().Contains("$packagelink"))
            {
                e.Cancel = true;
                Close();
            }
        }

        public ComposeFormMode Mode
        {
            get { return _mode; }
            set
            {
                _mode = value;

                // Setting Mode also rebuilds the window title from the resource prefix and the
                // mode name.
                Text = Text = string.Format(ResourceResolver.GetString("ComposeFormPrefix"), ComposeFormModeToText(Mode));
            }
        }

        private void SDXCompose_FormClosing(object sender, FormClosingEventArgs e)
        {
            Settings.Default.ComposeFormLocation = Location;
            // When the form is maximized or minimized, RestoreBounds is stored instead, so the
            // normal-window size is what gets restored next time.
            Settings.Default.ComposeFormSize = WindowState == FormWindowState.Normal ? Size : RestoreBounds.Size;
            
            try
            {
                // A configuration error while saving is swallowed, so closing the form never fails
                // because of settings.
                Settings.Default.Save();
            }
            catch (ConfigurationErrorsException)
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(SDXCompose));
            webAccessControl = new WebBrowser();
            StatusPanel = new StatusStrip();
            BrowserStatusLabel = new ToolStripStatusLabel();
            PercentageStatusLabel = new ToolStripStatusLabel();
            StatusPanel.SuspendLayout();
            SuspendLayout();
            // 
            // webAccessControl
            // 
            webAccessControl.AllowWebBrowserDrop = false;
            webAccessControl.Dock = DockStyle.Fill;
            webAccessControl.Location = new Point(0, 0);
            webAccessControl.MinimumSize = new Size(20, 20);
            webAccessControl.Name = "webAccessControl";
            webAccessControl.ScrollBarsEnabled = false;
            webAccessControl.Size = new Size(812, 542);
            webAccessControl.TabIndex = 4;
            webAccessControl.DocumentCompleted += webAccessControl_DocumentCompleted;
            webAccessControl.Navigating += webAccessControl_Navigating;
            // 
            // StatusPanel
            // 
            StatusPanel.Items.AddRange(new ToolStripItem[] { BrowserStatusLabel, PercentageStatusLabel });
            StatusPanel.Location = new Point(0, 542);
            StatusPanel.Name = "StatusPanel";
            StatusPanel.Size = new Size(812, 22);
            StatusPanel.TabIndex = 5;
            StatusPanel.Text = "StatusPanel";
            // 
            // BrowserStatusLabel
            // 
            BrowserStatusLabel.Name = "BrowserStatusLabel";
            BrowserStatusLabel.Size = new Size(797, 17);
            BrowserStatusLabel.Spring = true;
            BrowserStatusLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PercentageStatusLabel
            // 
            PercentageStatusLabel.Name = "PercentageStatusLabel";
            PercentageStatusLabel.Size = new Size(0, 17);
            // 
            // SDXCompose
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(812, 564);
            Controls.Add(webAccessControl);
            Controls.Add(StatusPanel);
            DoubleBuffered = true;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MinimumSize = new Size(700, 490);
            Name = "SDXCompose";
            FormClosing += SDXCompose_FormClosing;
            StatusPanel.ResumeLayout(false);
            StatusPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
