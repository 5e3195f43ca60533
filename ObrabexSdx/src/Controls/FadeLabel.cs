/*
 * When the text changes on a shown label, OnTextChanged saves the wanted colour, paints the text
 * in the background colour and starts a timer. Each tick moves the drawn colour a tenth of the way
 * back, and the ForeColor override keeps the fade out of sight of callers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// A resource-named label whose new text fades in from its background colour.
    /// </summary>
    public class FadeLabel : ResourcesLabel
    {
        private const int Steps = 10;
        /// <summary>
        /// A WinForms timer, so Tick runs on the UI thread; 10 steps of 30 ms last about 300 ms.
        /// </summary>
        private readonly Timer _timer = new Timer { Interval = 30 };
        private Color _textColour;
        private int _step;

        public FadeLabel()
        {
            _timer.Tick += (o, a) =>
            {
                _step++;
                base.ForeColor = Blend(BackColor, _textColour, _step / (float)Steps);
                if (_step >= Steps)
                {
                    _timer.Stop();
                }
            };
        }

        public override Color ForeColor
        {
            // During a fade base.ForeColor holds a blended colour, so the saved one is returned; a
            // text change mid-fade then restarts from the real colour.
            get { return _timer.Enabled ? _textColour : base.ForeColor; }
            set
            {
                _timer.Stop();
                base.ForeColor = value;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (IsHandleCreated && Visible)
            {
                _textColour = ForeColor;
                _step = 0;
                base.ForeColor = BackColor;
                _timer.Start();
            }
        }

        private static Color Blend(Color from, Color to, float amount)
        {
            // Linear mix per channel, e.g. white to black at step 5 gives 255 − 255 × 0.5 = 127.5,
            // cut to 127; alpha is dropped, so the result is opaque.
            return Color.FromArgb(
                (int)(from.R + (to.R - from.R) * amount),
                (int)(from.G + (to.G - from.G) * amount),
                (int)(from.B + (to.B - from.B) * amount));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
