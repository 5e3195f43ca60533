using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls.SharedUI
{
    /// <summary>
    /// A small window with a message, a moving progress bar and a Cancel button, shown while
    /// work runs in the background. Cancel closes it, which asks the work to stop.
    /// </summary>
    public class ProgressForm : Form, IProgressForm
    {
        private readonly Label _information;
        private readonly Button _buttonCancel;

        public ProgressForm()
        {
            Text = "Obrabex Switch";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(360, 110);
            Font = new Font("Arial", 9F);

            _information = new Label { Location = new Point(12, 12), Size = new Size(336, 32), Text = "Please wait..." };
            var progress = new ProgressBar { Location = new Point(12, 48), Size = new Size(336, 16), Style = ProgressBarStyle.Marquee };
            _buttonCancel = new Button { Location = new Point(273, 76), Size = new Size(75, 23), Text = "Cancel" };
            _buttonCancel.Click += (o, a) => Close();
            CancelButton = _buttonCancel;
            Controls.AddRange(new Control[] { _information, progress, _buttonCancel });
        }

        public string Information
        {
            get { return _information.Text; }
            set { _information.Text = value; }
        }

        public Button ButtonCancel
        {
            get { return _buttonCancel; }
        }

        /// <summary>
        /// This form shows no errors: they go to the worker's owner.
        /// </summary>
        public bool CanShowErrors
        {
            get { return false; }
        }

        public bool HandleError(Exception ex)
        {
            return false;
        }
    }
}
