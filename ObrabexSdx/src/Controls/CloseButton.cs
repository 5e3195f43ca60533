/*
 * Transparent, user-painted control that draws an X whose colour switches to the highlight colour
 * while the mouse is over it. Mouse enter and leave toggle a flag and invalidate, and painting
 * reads that flag to choose between ForeColor and HighlightColor. Changing the line thickness or
 * the highlight colour also forces a repaint.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;

namespace Obrabex.Sdx.Controls
{
    public class CloseButton : Control
    {
        private bool _mouseOver = false;
        private int _lineThickness = 3;
        private Color _foregroundColor = Color.Gray;
        private Color _foregroundHighlightedColor = Color.Orange;

        public CloseButton()
        {
            // With Opaque and AllPaintingInWmPaint the control never erases its background, so
            // only the X lines are painted over whatever lies behind it.
            SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);
            BackColor = Color.Transparent;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            DrawX(e);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            // The flag is set after the base handler runs, and Invalidate then queues a repaint
            // that picks the highlight pen.
            _mouseOver = true;
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            _mouseOver = false;
            Invalidate();
        }

        /// <summary>
        /// To make transparent background possible even when Edit mode is active in Windows Form Designer
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x20; //WS_EX_TRANSPARENT;
                return cp;
            }
        }

        private void DrawX(PaintEventArgs e)
        {
            Rectangle rect = this.ClientRectangle;
            // Shrinking by 2 on each side leaves a margin for the pen width; for example, a 20x20
            // control draws its lines between (2,2) and (18,18).
            rect.Inflate(-2, -2);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (Pen pen = new Pen(_mouseOver ? _foregroundHighlightedColor : this.ForeColor, (float)_lineThickness))
            {
                pen.DashCap = DashCap.Round;
                e.Graphics.DrawLine(pen, rect.Left, rect.Top, rect.Right, rect.Bottom);
                e.Graphics.DrawLine(pen, rect.Right, rect.Top, rect.Left, rect.Bottom);
            }
            // Resets smoothing so later drawing on the same Graphics is not antialiased.
            e.Graphics.SmoothingMode = SmoothingMode.Default;
        }

        [DefaultValue(3)]
        [Browsable(true)]
        [Category("Appearance")]
        public int LineThickness
        {
            get { return _lineThickness; }
            set
            {
                // An equal value skips the repaint.
                if (_lineThickness != value)
                {
                    _lineThickness = value;
                    Invalidate();
                }
            }
        }

        [Browsable(true)]
        [Category("Appearance")]
        public Color HighlightColor
        {
            get { return _foregroundHighlightedColor; }
            set
            {
                if (_foregroundHighlightedColor != value)
                {
                    _foregroundHighlightedColor = value;
                    Invalidate();
                }
            }
        }

    }
}
