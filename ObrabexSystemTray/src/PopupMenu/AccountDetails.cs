using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.SystemTray.PopupMenu
{
    /// <summary>
    /// The pop-up menu header's account line: a picture, the user's name and, below it, the UPN.
    /// </summary>
    internal class AccountDetails : UserControl
    {
        private readonly PictureBox _picture = new PictureBox();
        private readonly Label _username = new Label();
        private readonly Label _upn = new Label();

        public AccountDetails()
        {
            BackColor = Color.Transparent;

            _picture.Location = new Point(0, 0);
            _picture.Size = new Size(30, 30);
            _picture.SizeMode = PictureBoxSizeMode.CenterImage;

            _username.AutoSize = true;
            _username.Location = new Point(34, 0);
            _username.Font = new Font("Arial", 9f, FontStyle.Bold);

            _upn.AutoSize = true;
            _upn.Location = new Point(34, 15);
            _upn.Font = new Font("Arial", 8f);
            _upn.ForeColor = Color.DimGray;

            Controls.Add(_picture);
            Controls.Add(_username);
            Controls.Add(_upn);
        }

        public string Username
        {
            get { return _username.Text; }
            set { _username.Text = value; }
        }

        public string Upn
        {
            get { return _upn.Text; }
            set { _upn.Text = value; }
        }

        public Image Image
        {
            get { return _picture.Image; }
            set { _picture.Image = value; }
        }
    }
}
