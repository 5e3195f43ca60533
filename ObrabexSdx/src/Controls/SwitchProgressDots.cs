/*
 * Draws a row of round dots in which one highlighted dot steps along every 300 ms, as a busy
 * indicator. Start creates a Windows Forms timer whose ticks advance the highlighted index and
 * repaint the control. Stop disposes the timer and repaints. OnPaint draws nothing while no timer
 * exists, except in the designer, so the control is blank when stopped. Dispose calls Stop so the
 * timer is released with the control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
public class SwitchProgressDots : Control
{
    private HorizontalAlignment _horizontalAlignment;
    private Int32 _count = 6;
    /// <summary>
    /// Starts equal to the dot count, so no dot is highlighted until the first tick wraps the index
    /// to 0.
    /// </summary>
    private Int32 _current = 6;
    private Color _dotColor = Color.FromArgb(254, 110, 62);
    private Size _dotSize = new Size(20, 20);
    private Timer _updateTimer;

    public SwitchProgressDots()
    {
        // Together these styles paint only in OnPaint and into an off-screen buffer, which keeps
        // the dots from flickering at each tick.
        SetStyle(ControlStyles.AllPaintingInWmPaint, true);
        SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
    }

    public void Start()
    {
        // Calling Start while the timer already runs does nothing, so the running animation is not
        // restarted.
        if (_updateTimer == null)
        {
            _updateTimer = new Timer();
            _updateTimer.Tick += (o, a) =>
            {
                // Wraps from the last index back to 0, so 6 dots cycle 0 through 5 and repeat. If
                // DotCount is lowered below the current index, the next tick also lands on 0.
                if (_current < (_count - 1))
                {
                    _current++;
                }
                else
                {
                    _current = 0;
                }
                this.Invalidate();
            };
            _updateTimer.Interval = 300;
            _updateTimer.Start();
        }
    }

    public void Stop()
    {
        if (_updateTimer != null)
        {
            _updateTimer.Stop();
            _updateTimer.Dispose();
            _updateTimer = null;
        }
        this.Invalidate();
    }

    protected override void Dispose(Boolean disposing)
    {
        Stop();
        base.Dispose(disposing);
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        // Dots are drawn only while animating, or in the designer so they stay visible at design
        // time.
        if (_updateTimer != null || DesignMode)
        {
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            DrawFlatDots(e);
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
        }
        base.OnPaint(e);
    }

    private void DrawFlatDots(PaintEventArgs e)
    {
        // Each dot is followed by a gap of its own width, so n dots span 2n-1 widths. For example,
        // 6 dots of 20 px span 11 * 20 = 220 px.
        Size totalSize = new Size((_count * 2 - 1) * _dotSize.Width, _dotSize.Height);

        Int32 left = ClientRectangle.X;
        if (HorizontalAlignment == HorizontalAlignment.Center)
        {
            // Subtracts half the row width from the client midpoint. A 300 px wide control with
            // the 220 px row starts at 150 - 110 = 40.
            left = ClientRectangle.X + ClientRectangle.Width / 2 - totalSize.Width / 2;
        }
        else if (HorizontalAlignment == HorizontalAlignment.Right)
        {
            left = ClientRectangle.Right - totalSize.Width;
        }

        // Centres the row vertically in the same way, using the client height.
        Point drawPoint = new Point(left, ClientRectangle.Height / 2 - totalSize.Height / 2);

        for (Int32 index = 0; index < _count; index++)
        {
            // The highlighted dot uses DotColor; the others are light gray.
            Color color = index == _current ? DotColor : Color.LightGray;
            using (SolidBrush brush = new SolidBrush(color))
            {
                e.Graphics.FillEllipse(brush, drawPoint.X, drawPoint.Y, _dotSize.Width, _dotSize.Height);
            }
            drawPoint.X += _dotSize.Width * 2;
        }
    }

    /// <summary>
    /// These attributes only shape the designer's property grid and serialization. The setter
    /// repaints only when the count actually changes.
    /// </summary>
    [Category("Appearance")]
    [DefaultValue(6)]
    public Int32 DotCount
    {
        get
        {
            return _count;
        }
        set
        {
            if (_count != value)
            {
                _count = value;
                Invalidate();
            }
        }
    }

    [Category("Appearance")]
    [DefaultValue("254, 110, 62")]
    public Color DotColor
    {
        get
        {
            return _dotColor;
        }
        set
        {
            _dotColor = value;
            Invalidate();
        }
    }

    [Category("Appearance")]
    public Size DotSize
    {
        get
        {
            return _dotSize;
        }
        set
        {
            _dotSize = value;
            Invalidate();
        }
    }

    [Category("Appearance")]
    [DefaultValue("Left")]
    public HorizontalAlignment HorizontalAlignment
    {
        get
        {
            return _horizontalAlignment;
        }
        set
        {
            if (_horizontalAlignment != value)
            {
                _horizontalAlignment = value;
                Invalidate();
            }
        }
    }
}
}
