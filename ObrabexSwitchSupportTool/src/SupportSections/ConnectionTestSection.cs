/*
 * Runs a server reachability test in a diagnostics panel and shows its result. OnLoad and the link
 * both call TestConnection. It marks the panel as connecting, runs the blocking Connect on a pool
 * thread and posts the result back to ShowState on the UI thread. Connect stores the failure text
 * in m_error before returning Failed, and ShowState reads it only in that case.
 */
using System;
using System.Drawing;
using System.Security.Authentication;
using System.Threading;
using System.Windows.Forms;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Switch.SupportTool.Controls;

namespace Obrabex.Switch.SupportTool.SupportSections
{
    /// <summary>
    /// Tests the connection to the server as the programs reach it (ServiceConnection, which
    /// reads this program's configuration), when the section loads and on "Test Connection". The
    /// test signs in as no one: a refused sign-in is the server's answer, any other failure means
    /// it was not reached.
    /// </summary>
    internal class ConnectionTestSection : SupportSection
    {
        /// <summary>
        /// Written on the worker thread and read on the UI thread after BeginInvoke; it holds the
        /// last failure and a later success does not clear it.
        /// </summary>
        private string m_error;

        private InfoPanel infoPanel;
        private Label labelDescription;
        private Label labelState;
        private LinkLabel linkLabelTest;

        public ConnectionTestSection()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            TestConnection();
        }

        /// <summary>Runs the test on a pool thread; the states come back on the UI thread.</summary>
        private void TestConnection()
        {
            ShowState(TestConnectionState.Connecting);
            ThreadPool.QueueUserWorkItem(x =>
            {
                TestConnectionState state = Connect();
                // Without a window handle BeginInvoke would throw, so a result that arrives after
                // the section is gone is dropped.
                if (IsHandleCreated)
                    BeginInvoke(new UpdateConnection(ShowState), state);
            });
        }

        internal TestConnectionState Connect()
        {
            try
            {
                // Empty user and password, so the server can only refuse the sign-in; the using
                // block disposes the Secret after the ping.
                using (Secret password = Secret.FromString(string.Empty))
                    new ServiceConnection(null, string.Empty, password).Ping();
            }
            catch (InvalidCredentialException)
            {
            }
            catch (Exception ex)
            {
                m_error = ex.Message;
                return TestConnectionState.Failed;
            }
            return TestConnectionState.Connected;
        }

        private void ShowState(TestConnectionState state)
        {
            // Disabling the link while a test runs keeps a second test from starting on top of it.
            linkLabelTest.Enabled = state != TestConnectionState.Connecting;
            switch (state)
            {
                case TestConnectionState.Connecting:
                    labelState.ForeColor = Color.Black;
                    labelState.Text = @"Connecting...";
                    infoPanel.Success = SuccessType.Default;
                    break;
                case TestConnectionState.Connected:
                    labelState.ForeColor = Color.Green;
                    labelState.Text = @"The server is reachable";
                    infoPanel.Success = SuccessType.Success;
                    break;
                // Failed lands here and shows the m_error set by the Connect call that returned
                // it.
                default:
                    labelState.ForeColor = Color.Red;
                    labelState.Text = string.Format(@"The server could not be reached: {0}", m_error);
                    infoPanel.Success = SuccessType.Fail;
                    break;
            }
        }

        private void linkLabelTest_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TestConnection();
        }

        private void InitializeComponent()
        {
            infoPanel = new InfoPanel();
            labelDescription = new Label();
            labelState = new Label();
            linkLabelTest = new LinkLabel();
            infoPanel.SuspendLayout();
            SuspendLayout();

            // infoPanel
            infoPanel.Controls.Add(labelDescription);
            infoPanel.Controls.Add(labelState);
            infoPanel.Controls.Add(linkLabelTest);
            infoPanel.Dock = DockStyle.Top;
            infoPanel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            infoPanel.Location = new Point(5, 41);
            infoPanel.Name = "infoPanel";
            infoPanel.Size = new Size(585, 72);
            infoPanel.TabIndex = 1;

            // labelDescription
            labelDescription.AutoSize = true;
            labelDescription.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelDescription.Location = new Point(30, 12);
            labelDescription.Name = "labelDescription";
            labelDescription.TabIndex = 0;
            labelDescription.Text = "Obrabex Switch server connection";

            // labelState
            labelState.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            labelState.Location = new Point(30, 33);
            labelState.Name = "labelState";
            labelState.Size = new Size(540, 15);
            labelState.TabIndex = 1;

            // linkLabelTest
            linkLabelTest.ActiveLinkColor = Color.SteelBlue;
            linkLabelTest.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            linkLabelTest.AutoSize = true;
            linkLabelTest.LinkColor = Color.FromArgb(0, 129, 230);
            linkLabelTest.Location = new Point(480, 51);
            linkLabelTest.Name = "linkLabelTest";
            linkLabelTest.TabIndex = 2;
            linkLabelTest.TabStop = true;
            linkLabelTest.Text = "Test Connection";
            linkLabelTest.VisitedLinkColor = Color.FromArgb(0, 129, 230);
            linkLabelTest.LinkClicked += linkLabelTest_LinkClicked;

            // ConnectionTestSection
            Controls.Add(infoPanel);
            Name = "ConnectionTestSection";
            Size = new Size(595, 113);
            Controls.SetChildIndex(infoPanel, 0);
            infoPanel.ResumeLayout(false);
            infoPanel.PerformLayout();
            ResumeLayout(false);
        }
    }
}
