/*
 * Shows a clickable tile, with a title link and an image stacked at the top and the description
 * filling the rest. A click on the title or the image opens Url through TrayMenuCommands.StartUrl.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Obrabex.SystemTray.PopupMenu;

namespace Obrabex.SystemTray.Forms
{
    /// <summary>
    /// A Welcome screen tile: a title, an image and a description, which open the tile's Url
    /// when clicked.
    /// </summary>
    internal class WelcomeInformationPanel : UserControl
    {
        private readonly LinkLabel _title = new LinkLabel();
        private readonly PictureBox _image = new PictureBox();
        private readonly Label _description = new Label();

        public WelcomeInformationPanel()
        {
            _title.Dock = DockStyle.Top;
            _title.Height = 24;
            _title.LinkClicked += (o, a) => OpenUrl();

            _image.Dock = DockStyle.Top;
            _image.Height = 90;
            _image.SizeMode = PictureBoxSizeMode.Zoom;
            _image.Cursor = Cursors.Hand;
            _image.Click += (o, a) => OpenUrl();

            _description.Dock = DockStyle.Fill;

            // Docking is laid out in reverse add order, so the title, added last, takes the top
            // edge, the image sits under it, and the description, added first, fills what remains.
            Controls.Add(_description);
            Controls.Add(_image);
            Controls.Add(_title);
        }

        public string Title
        {
            get { return _title.Text; }
            set { _title.Text = value; }
        }

        public string Description
        {
            get { return _description.Text; }
            set { _description.Text = value; }
        }

        public Image Image
        {
            get { return _image.Image; }
            set { _image.Image = value; }
        }

        public string Url { get; set; }

        private void OpenUrl()
        {
            // A tile without a URL ignores clicks.
            if (string.IsNullOrEmpty(Url))
            {
                return;
            }

            // A failure to open the URL is only traced; the user sees nothing.
            try
            {
                TrayMenuCommands.StartUrl(Url);
            }
            catch (Exception e)
            {
                Trace.WriteLine("[WelcomeInformationPanel] Failed to open " + Url);
                Trace.WriteLine(e.ToString());
            }
        }
    }
}
