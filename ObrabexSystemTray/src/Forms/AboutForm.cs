/*
 * Builds a fixed white About dialog showing the product logo, the full product name and the
 * running assembly's version, with an OK button that closes it. Everything is laid out once in the
 * constructor, and nothing changes after the form is shown.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Obrabex.SystemTray.Properties;

namespace Obrabex.SystemTray.Forms
{
    /// <summary>
    /// The product's name, logo and version.
    /// </summary>
    internal class AboutForm : Form
    {
        public AboutForm()
        {
            Text = Resources.menuItemAbout;
            Icon = Resources.SwitchTray;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            BackColor = Color.White;
            ClientSize = new Size(360, 200);
            Font = new Font("Arial", 9f);

            PictureBox logo = new PictureBox
                {
                    Image = Resources.about,
                    Location = new Point(12, 12),
                    Size = new Size(64, 64),
                    SizeMode = PictureBoxSizeMode.Zoom
                };

            Version version = Assembly.GetExecutingAssembly().GetName().Version;
            Label details = new Label
                {
                    Location = new Point(90, 12),
                    Size = new Size(258, 120),
                    Text = string.Format("{0}\r\n\r\nVersion {1}.{2} (Build {3})",
                                         Resources.fullProductName, version.Major, version.Minor, version.Build)
                };

            Button ok = new Button
                {
                    Text = "OK",
                    DialogResult = DialogResult.OK,
                    Location = new Point(273, 165),
                    Size = new Size(75, 23)
                };
            // DialogResult alone closes a modal dialog; Close also dismisses the form when it is
            // shown modelessly.
            ok.Click += (o, a) => Close();

            Controls.Add(logo);
            Controls.Add(details);
            Controls.Add(ok);
            // Enter and Escape both press OK.
            AcceptButton = ok;
            CancelButton = ok;
        }
    }
}
