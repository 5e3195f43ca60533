/*
 * Shows a small tool-window toast whose icon follows PopupType and whose text comes from Message.
 * Setting Message strips each anchor tag out of the text and records the link words as a LinkLabel
 * link that carries its URL. A click on a link goes through Message_LinkClicked to
 * TrayMenuCommands.StartUrl, and a click on the form or the label closes the toast once the click
 * has finished.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Obrabex.SystemTray.PopupMenu;
using Obrabex.SystemTray.Properties;

namespace Obrabex.SystemTray.Forms
{
    /// <summary>
    /// A toast: an icon for its type and a message. The message may hold line breaks and
    /// &lt;a href='url'&gt;text&lt;/a&gt; links, which open in the browser. A click elsewhere on
    /// the toast closes it.
    /// </summary>
    internal class PopupForm : Form
    {
        /// <summary>
        /// Captures a URL quoted with either quote mark, and matches the link words lazily so two
        /// links stay separate; Singleline lets the link words span a line break.
        /// </summary>
        private static readonly Regex LinkPattern = new Regex("<a\\s+href=['\"](?<url>[^'\"]*)['\"]\\s*>(?<text>.*?)</a>", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        private readonly PictureBox _icon = new PictureBox();
        private readonly LinkLabel _message = new LinkLabel();
        private PopupFormType _popupType;

        public PopupForm()
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            ControlBox = false;
            BackColor = Color.White;
            Size = new Size(320, 110);
            Text = Resources.fullProductName;

            _icon.Location = new Point(10, 12);
            _icon.Size = new Size(32, 32);
            _icon.SizeMode = PictureBoxSizeMode.Zoom;

            _message.Location = new Point(52, 12);
            _message.Size = new Size(250, 80);
            _message.Font = new Font("Arial", 9f);
            _message.LinkClicked += Message_LinkClicked;
            // Closed once the click is done: the label's mouse-up, after its Click, opens the link.
            _message.Click += (o, a) => BeginInvoke((MethodInvoker)Close);

            Controls.Add(_icon);
            Controls.Add(_message);
            // Close is queued rather than called, so the click handling finishes on a live form.
            Click += (o, a) => BeginInvoke((MethodInvoker)Close);
            PopupType = PopupFormType.Information;
        }

        public PopupFormType PopupType
        {
            get { return _popupType; }
            set
            {
                _popupType = value;
                // Any type other than Error shows the information icon.
                _icon.Image = (value == PopupFormType.Error ? SystemIcons.Error : SystemIcons.Information).ToBitmap();
            }
        }

        public string Message
        {
            get { return _message.Text; }
            set
            {
                // The tags are dropped from the text and each link's words become a link area.
                StringBuilder text = new StringBuilder();
                // A null message is treated as empty text with no links.
                MatchCollection links = LinkPattern.Matches(value ?? string.Empty);
                int last = 0;
                foreach (Match m in links)
                {
                    text.Append(value, last, m.Index - last).Append(m.Groups["text"].Value);
                    last = m.Index + m.Length;
                }
                if (value != null)
                {
                    text.Append(value, last, value.Length - last);
                }
                _message.Text = text.ToString();

                _message.Links.Clear();
                int removed = 0;
                // Each link's start moves left by the tag characters removed before it. In "See <a
                // href='u'>here</a> now" the match starts at 4 and is 20 long, so the link covers
                // "here" at 4 in "See here now", and later links shift left by 16.
                foreach (Match m in links)
                {
                    _message.Links.Add(m.Index - removed, m.Groups["text"].Length, m.Groups["url"].Value);
                    removed += m.Length - m.Groups["text"].Length;
                }
            }
        }

        private void Message_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // LinkData holds the URL string stored when the link was added.
                TrayMenuCommands.StartUrl((string)e.Link.LinkData);
            }
            catch (Exception ex)
            {
                Trace.WriteLine("[PopupForm] Failed to open link " + e.Link.LinkData);
                Trace.WriteLine(ex.ToString());
            }
        }
    }
}
