/*
 * Animates one popup form beside the taskbar: it slides the form in, keeps it up for a delay,
 * fades it out and closes it. InitForm places the form just off-screen on the taskbar's side. Show
 * runs on the manager's timer thread and sends every form change through an AsyncOperation, which
 * posts to the context of the thread that built the worker. Closing the form sets _formClosed and
 * signals _delayEvent, which cuts the delay short and ends the fade loop. A cursor over the form
 * during the fade restores full opacity, and the fade restarts after a second.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using Timer = System.Threading.Timer;

namespace Obrabex.SystemTray
{
    internal class ShowPopupWorker
    {
        /// <summary>
        /// Serves as the milliseconds between scroll steps and, in InitForm, as a pixel margin.
        /// </summary>
        private const int POPUPDELAY = 10;

        private readonly Form _form;
        private readonly AsyncOperation _asyncOperations;
        private readonly TimeSpan _popupDelay;

        private bool _formClosed = false;
        private Rectangle _rcForm = Rectangle.Empty;
        private readonly AutoResetEvent _delayEvent = new AutoResetEvent(false);

        public ShowPopupWorker(Form f, TimeSpan popupDelay)
        {
            _form = f;
            _popupDelay = popupDelay;
            
            InitForm();

            _asyncOperations = AsyncOperationManager.CreateOperation(null);
        }

        /// <summary>
        /// Blocks the calling thread through the slide, the delay and the fade; it returns early if
        /// the form is closed during the delay.
        /// </summary>
        public void Show()
        {
            _asyncOperations.Post(o =>
                {
                    _form.Show();
                }, null);

            Scroll();
            Delay();
            
            if (_formClosed)
            {
                return;
            }

            bool taskComplete = false;

            // FadeOut returns false when the cursor was over the form; the loop then waits a
            // second and tries again, unless the form was closed meanwhile.
            while (!taskComplete)
            {
                if (!(taskComplete = FadeOut()))
                {
                    Thread.Sleep(1000);

                    if (_formClosed)
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// A right-side taskbar is handled like a bottom one, so the form rises from below the
        /// screen.
        /// </summary>
        private void Scroll()
        {
            switch (TaskBar.GetTaskBarPosition())
            {
                case TaskBar.BARPOS.Right:
                case TaskBar.BARPOS.Bottom:
                    ScrollFromBottom();
                    break;
                case TaskBar.BARPOS.Top:
                    ScrollFromTop();
                    break;
                case TaskBar.BARPOS.Left:
                    ScrollFromLeft();
                    break;
            }
        }

        /// <summary>
        /// Moves the form up 5 px every 10 ms until its top reaches the working-area bottom minus
        /// its height minus 5. With working-area bottom 1040, height 100 and a start at 1080, y
        /// runs 1080, 1075, … 935.
        /// </summary>
        private void ScrollFromBottom()
        {
            int bottom = SystemInformation.WorkingArea.Bottom - _rcForm.Height - 5;

            for (int y = _form.Location.Y; y >= bottom; y -= 5)
            {
                _asyncOperations.Post(x =>
                    {
                        _form.Location = new Point(_form.Location.X, y);
                        _rcForm = new Rectangle(_form.Location, _form.Size);
                    }, null);

                Thread.Sleep(POPUPDELAY);
            }
        }

        /// <summary>
        /// Moves the form down 5 px per step until its top reaches the working-area top.
        /// </summary>
        private void ScrollFromTop()
        {
            int bottom = SystemInformation.WorkingArea.Top;

            for (int y = _form.Location.Y; y <= bottom; y += 5)
            {
                _asyncOperations.Post(x =>
                    {
                        _form.Location = new Point(_form.Location.X, y);
                        _rcForm = new Rectangle(_form.Location, _form.Size);
                    }, null);

                Thread.Sleep(POPUPDELAY);
            }
        }

        /// <summary>
        /// Moves the form right 5 px per step until its left edge reaches 5 px inside the working
        /// area.
        /// </summary>
        private void ScrollFromLeft()
        {
            int left = SystemInformation.WorkingArea.Left + 5;

            for (int x = _form.Location.X; x <= left; x += 5)
            {
                _asyncOperations.Post(a =>
                    {
                        _form.Location = new Point(x, _form.Location.Y);
                        _rcForm = new Rectangle(_form.Location, _form.Size);
                    }, null);

                Thread.Sleep(POPUPDELAY);
            }
        }

        /// <summary>
        /// Runs on the constructing thread before the AsyncOperation exists, so it sets the form
        /// directly. Each start position lies just outside the screen on the taskbar's side; for a
        /// left taskbar the form sits near the working-area bottom. _rcForm is the rectangle the
        /// fade's cursor check uses.
        /// </summary>
        private void InitForm()
        {
            _form.StartPosition = FormStartPosition.Manual;
            _form.FormClosed += new FormClosedEventHandler(OnFormClosed);

            int xPos = 0;
            int yPos = 0;

            switch (TaskBar.GetTaskBarPosition())
            {
                case TaskBar.BARPOS.Right:
                case TaskBar.BARPOS.Bottom:
                    xPos = SystemInformation.WorkingArea.Right - _form.Width - 5;
                    yPos = Screen.PrimaryScreen.Bounds.Bottom;
                    break;
                case TaskBar.BARPOS.Top:
                    xPos = SystemInformation.WorkingArea.Right - _form.Width - 5;
                    yPos = Screen.PrimaryScreen.Bounds.Top - _form.Height;
                    break;
                case TaskBar.BARPOS.Left:
                    xPos = Screen.PrimaryScreen.Bounds.Left - _form.Width;
                    yPos = Screen.PrimaryScreen.WorkingArea.Bottom - (_form.Height + POPUPDELAY);
                    break;
            }

            _form.Location = new Point(xPos, yPos);
            _form.TopMost = true;
            _rcForm = new Rectangle(_form.Location, _form.Size);
        }

        /// <summary>
        /// Lowers opacity by 0.1 every 50 ms starting from 1.0, then posts Close and returns true.
        /// If the cursor is inside _rcForm it restores full opacity and returns false without
        /// closing.
        /// </summary>
        private bool FadeOut()
        {
            for (double nOpacity = 1.0; nOpacity >= 0.0; nOpacity -= 0.1)
            {
                // If the mouse crosses it while fading, cancel!
                if (_rcForm.Contains(Cursor.Position))
                {
                    _asyncOperations.Post(o =>
                        {
                            _form.Opacity = 1.0;
                        }, null);

                    return false;
                }

                _asyncOperations.Post(o =>
                    {
                        _form.Opacity = nOpacity;
                    }, null);

                Thread.Sleep(50);
            }

            _asyncOperations.Post(o =>
                {
                    _form.Close();
                }, null);

            return true;
        }

        /// <summary>
        /// Runs on the form's thread. Setting the flag stops Show's loops, and Set wakes Delay at
        /// once, so the worker thread isn't held for the rest of the delay.
        /// </summary>
        private void OnFormClosed(object sender, FormClosedEventArgs e)
        {
            _formClosed = true;
            _form.Dispose();
            _delayEvent.Set();
        }

        /// <summary>
        /// Waits until the timer first fires after _popupDelay or the form closes, whichever comes
        /// first; disposing the timer stops further signals to the auto-reset event.
        /// </summary>
        private void Delay()
        {
            using (new Timer((o) => { _delayEvent.Set(); }, null, _popupDelay, _popupDelay))
            {
                _delayEvent.WaitOne();
            }
        }
    }
}
