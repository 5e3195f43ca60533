using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.ComponentModel;
using Obrabex.Sdx.Controls;

namespace Obrabex.Sdx.DemLibrary
{
    /// <summary>
    /// Displays a clickable link to the DEM URL with a copy to clipboard button
    /// </summary>
    internal partial class RecipientUrlControl : UserControl
    {
        const string URL_DESCRIPTION = "Download from ";

        string _url;

        /// <summary>
        /// Create a new RecipientUrlControl
        /// </summary>
        public RecipientUrlControl()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Refreshes the link text once the control is loaded.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // This replaces the designer's sample text even when Url is never set.
            UpdateLink();
        }

        /// <summary>
        /// The URL to load
        /// </summary>
        [Category("Data"), Description("Set the URL that this control points to"), Browsable(true)]
        public string Url { 
            get 
            {
                return _url;
            }
            set
            {
                _url = value;
                UpdateLink();
            }
        }

        private void UpdateLink()
        {
            DownloadLink.Text = string.Format("{0}{1}", URL_DESCRIPTION, _url);
            // Only the URL after the prefix is clickable. "Download from " is 14 characters, so a
            // 20-character URL gives a 34-character text and LinkArea(14, 20). A null URL gives
            // LinkArea(14, 0).
            DownloadLink.LinkArea = new LinkArea(URL_DESCRIPTION.Length, DownloadLink.Text.Length - URL_DESCRIPTION.Length);
        }

        private void CopyLinkButton_Click(object sender, EventArgs e)
        {
            // Clipboard.SetText rejects null or empty text, so nothing is copied then.
            if (!string.IsNullOrEmpty(_url))
            {
                Clipboard.SetText(_url);
            }
        }

        private void DownloadLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!string.IsNullOrEmpty(_url))
            {
                try
                {
                    // Starting a URL as a process hands it to the shell's default handler.
                    Process.Start(_url);
                }
                catch (Win32Exception ex)
                {
                    // the user probably has no default web browser
                    Trace.Write(ex.Message);
                }
            }
        }
    }
}
