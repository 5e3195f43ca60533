/*
 * Shows an icon in the shell notification area through a hidden native window, and turns the
 * callback messages that window receives into mouse events, a fading custom tooltip form and a
 * context menu placed near the cursor. UpdateIcon builds a NOTIFYICONDATA from the current icon,
 * overlay image and tooltip text, sends it to Shell_NotifyIcon, and records in _iconAdded whether
 * the shell already holds the icon. The shell reports moves but not leaves, so a 300 ms timer
 * compares cursor positions to raise MouseLeave, which also hides the tooltip. Animation runs on a
 * thread-pool worker that swaps frames into _icon under _iconLock. _animateEvent lets
 * ClearAnimation wait for that worker to stop before it disposes the animation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using Obrabex.Sdx.Controls.Internal;

namespace Obrabex.Sdx.Controls
{
    public class SdxNotifyIcon : Component
    {
        /// <summary>
        /// Screen edge the taskbar sits on. Position casts the shell's uEdge straight into this
        /// enum, so the values 0 to 3 and their order must stay as they are.
        /// </summary>
        public enum TaskBarPosition
        {
            left = 0,
            Top = 1,
            Right = 2,
            Bottom = 3
        }

        /// <summary>
        /// Milliseconds between fade-in steps. OnShowToolTip also reuses this value as a 10-pixel
        /// gap between the cursor and the tooltip window.
        /// </summary>
        private const int ToolTipFadeInTimerDelay = 10;
        private const int ToolTipFadeOutTimerDelay = 30;

        private const int WM_USER = 0x0400;

        private const int WM_MOUSEMOVE = 0x0200;
        private const int WM_LBUTTONDOWN = 0x0201;
        private const int WM_LBUTTONUP = 0x0202;
        private const int WM_LLBUTTONDBLCLK = 0x0203;
        private const int WM_RBUTTONDOWN = 0x0204;
        private const int WM_RBUTTONUP = 0x0205;
        private const int WM_RBUTTONDBLCLK = 0x0206;

        /// <summary>
        /// Callback message id given to the shell in uCallbackMessage. WndProc matches on it and
        /// reads the actual mouse message from LParam.
        /// </summary>
        private const int WM_TRAY_MESSAGE = 0x0801;
        private const int WM_MOUSEHOVER = WM_USER + 1;
        /// <summary>
        /// Registered once per process. The shell broadcasts this message when the taskbar is
        /// recreated, and WndProc then registers the icon again.
        /// </summary>
        private static readonly int WM_TASKBARCREATED = NativeMethods.RegisterWindowMessage("TaskbarCreated");

        /// <summary>
        /// Keys for the handlers stored in Component.Events. Each event's add and remove accessors
        /// and its On method use the same key.
        /// </summary>
        private static readonly object E_MOUSECLICK = new object();
        private static readonly object E_MOUSEDLBCLK = new object();
        private static readonly object E_MOUSEMOVE = new object();
        private static readonly object E_MOUSEENTER = new object();
        private static readonly object E_MOUSELEAVE = new object();
        private static readonly object E_MOUSEHOVER = new object();
        private static readonly object E_SHOWINGTOOLTIP = new object();
        private static readonly object E_BEFORESHOWMENU = new object();

        /// <summary>
        /// Shared counter that gives each instance a distinct uID, starting at 1 for the first
        /// instance created.
        /// </summary>
        private static int _nextId;
        private readonly Timer _trackMouseTimer = new Timer();
        private System.Windows.Forms.Form _toolTipWindow;
        private TrayAnimation _animation;
        private readonly System.Windows.Forms.Timer _fadeInTimer;
        private readonly int _id;
        private readonly Guid _guidId;
        /// <summary>
        /// True once the shell holds this icon. UpdateIcon uses it to choose between first
        /// registration, update and removal, and the taskbar-created message resets it.
        /// </summary>
        private bool _iconAdded;
        private readonly NotifyIconNativeWindow _window;
        private IntPtr _toolTipHwnd;
        private bool _visible;
        private bool _mouseOver;
        private Icon _icon;
        /// <summary>
        /// Guards _icon, which both the animation worker and the UI thread replace and read.
        /// Monitor locks are re-entrant, so SetAnimationFrame can call UpdateIcon while it already
        /// holds this lock.
        /// </summary>
        private object _iconLock = new object();
        private Image _overlayImage;
        private string _toolTipText;
        private Point _trackMousePosition;
        private ContextMenuStrip _contextMenuStrip;
        /// <summary>
        /// Starts signaled. StartAnimation resets it and the worker sets it when its loop ends, so
        /// ClearAnimation's WaitOne returns only after the worker has stopped using the animation.
        /// </summary>
        private readonly AutoResetEvent _animateEvent = new AutoResetEvent(true);
        private readonly object _animateLock = new object();

        /// <summary>
        /// Creates the hidden message window and assigns the id and GUID that identify this icon to
        /// the shell in every UpdateIcon call. The 300 ms tracking timer drives leave detection.
        /// </summary>
        public SdxNotifyIcon()
        {
            _window = new NotifyIconNativeWindow(this);
            _id = ++_nextId;
            _guidId = Guid.NewGuid();
            _trackMouseTimer.Interval = 300;
            _trackMouseTimer.Tick += OnTrackTimer;
            _fadeInTimer = new Timer();
            _fadeInTimer.Interval = ToolTipFadeInTimerDelay;
            _fadeInTimer.Tick += OnFadeInTimerTick;
        }

        /// <summary>
        /// Each tick adds 0.1 opacity, so a tooltip starting from 0 reaches full opacity after
        /// about ten ticks, roughly 100 ms. The timer stops at full opacity, or as soon as the
        /// tooltip is disabled.
        /// </summary>
        private void OnFadeInTimerTick(object sender, EventArgs e)
        {
            if (!ToolTipEnabled)
            {
                _fadeInTimer.Stop();
                return;
            }

            _toolTipWindow.Opacity += 0.1;

            if (_toolTipWindow.Opacity == 1)
            {
                _fadeInTimer.Stop();
            }
        }

        /// <summary>
        /// Adding the component to the container means the container's disposal also disposes this
        /// icon.
        /// </summary>
        public SdxNotifyIcon(IContainer container)
            : this()
        {
            container.Add(this);
        }

        private Rectangle GetToolTipRectangle(Point start)
        {
            return new Rectangle(start, _toolTipWindow.Size);
        }

        /// <summary>
        /// Places the tooltip form beside the taskbar edge and starts the fade-in. It does nothing
        /// unless ToolTipEnabled is set and a tooltip form has been assigned, because _toolTipHwnd
        /// stays zero without a form.
        /// </summary>
        private void OnShowToolTip(object sender, MouseEventArgs args)
        {
            if (!ToolTipEnabled)
            {
                return;
            }

            if (_toolTipHwnd != IntPtr.Zero)
            {
                _toolTipWindow.Visible = true;

                OnShowingToolTip(EventArgs.Empty);

                // The cursor position is the starting point, so a Position value without a case
                // leaves the tooltip at the cursor.
                Point tip = Cursor.Position;
                int y = 0;

                // Position and Screen both query the shell for the taskbar on every read. Here
                // Screen is this component's property, which returns the screen holding the
                // taskbar.
                switch (Position)
                {
                    // Example with a bottom taskbar, a working area bottom of 1040 and a 200x80
                    // tooltip: cursor Y 1050 puts the tooltip at Y 960, and cursor Y 1000 puts it
                    // at 1000 - 80 - 10 = 910. The tooltip is centered on the cursor, so cursor X
                    // 1900 gives X 1800. Because 1800 + 200 reaches a right edge of 1920, X moves
                    // to 1920 - 200 - 2 = 1718.
                    case TaskBarPosition.Bottom:
                        y = Screen.WorkingArea.Bottom <= args.Y ? Screen.WorkingArea.Bottom - _toolTipWindow.Height : args.Y - _toolTipWindow.Height - ToolTipFadeInTimerDelay;
                        int x = args.X - _toolTipWindow.Width / 2;

                        if (x + (_toolTipWindow.Width) >= Screen.WorkingArea.Right)
                        {
                            x = Screen.WorkingArea.Right - _toolTipWindow.Width - 2;
                        }

                        tip.X = x;
                        tip.Y = y;
                        break;

                    // A left taskbar pins the tooltip 2 pixels inside the working area's left
                    // edge, with its bottom 10 pixels above the cursor.
                    case TaskBarPosition.left:
                        tip.X = Screen.WorkingArea.Left + 2;
                        tip.Y = Control.MousePosition.Y - _toolTipWindow.Height - ToolTipFadeInTimerDelay;
                        break;

                    // A top taskbar puts the tooltip at the right edge, 10 pixels below the
                    // cursor, but never above the primary screen's working area top.
                    case TaskBarPosition.Top:
                        tip.X = Screen.WorkingArea.Right - _toolTipWindow.Width - 2;
                        y = args.Y < Screen.PrimaryScreen.WorkingArea.Top ? Screen.PrimaryScreen.WorkingArea.Top : args.Y + ToolTipFadeInTimerDelay;
                        tip.Y = y;
                        break;

                    case TaskBarPosition.Right:
                        tip.X = Screen.WorkingArea.Right - _toolTipWindow.Width;
                        tip.Y = Control.MousePosition.Y - _toolTipWindow.Height - ToolTipFadeInTimerDelay;
                        break;
                }

                _toolTipWindow.Location = tip;

                // The fade starts from the opacity 0 that ToolTipForm or HideToolTip left on the
                // form.
                _fadeInTimer.Start();
            }
        }

        /// <summary>
        /// Tries one of three placements around the cursor, then clamps the result to the screen it
        /// lands on. Bringing the hidden window to the foreground first is the usual requirement
        /// for a tray menu to close when the user clicks elsewhere.
        /// </summary>
        private void ShowContextMenu(ContextMenuStrip menu)
        {
            Point mouse = Cursor.Position;
            NativeMethods.SetForegroundWindow(new HandleRef(_window, _window.Handle));

            // Default centers the menu horizontally on the cursor and places it above. For a
            // 200x300 menu and a cursor at (1000, 900), that gives (900, 600).
            Rectangle menuLoc = GetMenuLocation(menu, mouse, ToolStripDropDownDirection.Default);
            Rectangle screen = Screen.FromRectangle(menuLoc).Bounds;
            // Only one fallback is tried. When the top is off-screen, the menu goes below and to
            // the left, (800, 900) in the example. Otherwise, when the left is off-screen, it goes
            // above and to the right, (1000, 600).
            if (menuLoc.Y < screen.Y)
            {
                // not enough space for menu above cursor... try below cursor...
                menuLoc = GetMenuLocation(menu, mouse, ToolStripDropDownDirection.BelowLeft);
            }
            else if (menuLoc.X < screen.X)
            {
                // not enough space for menu left cursor... try on right cursor...                
                menuLoc = GetMenuLocation(menu, mouse, ToolStripDropDownDirection.AboveRight);
            }

            // The chosen placement can still overflow the screen, so the result is clamped in
            // every case.
            menuLoc = ConstrainToBounds(screen, menuLoc);

            menu.Show(menuLoc.Location);
        }

        /// <summary>
        /// Moves bounds inside constraint without resizing. Right overflow is checked before left,
        /// and bottom before top, so a rectangle larger than the constraint ends up aligned to the
        /// right or bottom edge. On a 1920x1080 screen, a 200x300 rectangle at (1800, 900) becomes
        /// (1720, 779).
        /// </summary>
        private Rectangle ConstrainToBounds(Rectangle constraint, Rectangle bounds)
        {
            if (!constraint.Contains(bounds))
            {
                if (bounds.Right > constraint.Right)
                {
                    bounds.X = (constraint.Right - bounds.Width);
                }
                else if (bounds.Left < constraint.Left)
                {
                    bounds.X = (constraint.Left);
                }

                // Tweak: appear above rather than exactly at the bottom, to account for 
                // the possibility of a taskbar at the bottom of the screen (which would
                // cause part of the menu to be obscured).
                if (bounds.Bottom > constraint.Bottom)
                {
                    bounds.Y = (constraint.Bottom - 1 - bounds.Height);
                }
                else if (bounds.Top < constraint.Top)
                {
                    bounds.Y = (constraint.Top);
                }
            }

            return bounds;
        }

        /// <summary>
        /// Returns the menu's rectangle placed relative to start for the given direction.
        /// Directions without a case, such as BelowRight or Right, leave the top-left corner at
        /// start. An auto-sized menu is measured with GetPreferredSize, while any other menu uses
        /// its Size.
        /// </summary>
        private Rectangle GetMenuLocation(ContextMenuStrip menu, Point start, ToolStripDropDownDirection direction)
        {
            Point offset = Point.Empty;
            Size size = menu.AutoSize ? menu.GetPreferredSize(Size.Empty) : menu.Size;

            Rectangle menuRect = new Rectangle(Point.Empty, size);

            switch (direction)
            {
                case ToolStripDropDownDirection.AboveLeft:
                    offset.X = -menuRect.Width;
                    offset.Y = -menuRect.Height;
                    break;

                case ToolStripDropDownDirection.AboveRight:
                    offset.Y = -menuRect.Height;
                    break;

                case ToolStripDropDownDirection.BelowLeft:
                case ToolStripDropDownDirection.Left:
                    offset.X = -menuRect.Width;
                    break;

                case ToolStripDropDownDirection.Default:
                    offset.X = -menuRect.Width / 2;
                    offset.Y = -menuRect.Height;
                    break;
            }

            menuRect.Location = new Point(start.X + offset.X, start.Y + offset.Y);
            return menuRect;
        }

        /// <summary>
        /// The first move after a leave raises MouseEnter, which also shows the tooltip. Every move
        /// then records the cursor position and makes sure the tracking timer runs, because the
        /// shell sends no leave message.
        /// </summary>
        protected virtual void OnMouseMove(MouseEventArgs args)
        {
            if (!_mouseOver)
            {
                OnMouseEnter(EventArgs.Empty);
            }

            MouseEventHandler handler = (MouseEventHandler)Events[E_MOUSEMOVE];

            if (handler != null)
            {
                handler(this, args);
            }

            _trackMousePosition = Control.MousePosition;
            _trackMouseTimer.Start();
        }

        /// <summary>
        /// Raised only from OnTrackTimer. The tooltip is hidden after the handlers run, even when
        /// no handler is attached.
        /// </summary>
        protected virtual void OnMouseLeave(EventArgs args)
        {
            EventHandler handler = (EventHandler)Events[E_MOUSELEAVE];

            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }

            HideToolTip();
        }

        /// <summary>
        /// Setting _mouseOver makes later moves skip this method until OnTrackTimer clears it. The
        /// tooltip is placed using the current cursor position.
        /// </summary>
        protected virtual void OnMouseEnter(EventArgs args)
        {
            _mouseOver = true;

            EventHandler handler = (EventHandler)Events[E_MOUSEENTER];

            if (handler != null)
            {
                handler(this, args);
            }

            MouseEventArgs moveArgs = new MouseEventArgs(MouseButtons.None, 1, Cursor.Position.X, Cursor.Position.Y, 0);
            OnShowToolTip(this, moveArgs);
        }

        /// <summary>
        /// Handlers run after the tooltip form is made visible and before it is positioned.
        /// </summary>
        protected virtual void OnShowingToolTip(EventArgs args)
        {
            EventHandler handler = (EventHandler)Events[E_SHOWINGTOOLTIP];

            if (handler != null)
            {
                handler(this, args);
            }
        }

        protected virtual void OnMouseClick(MouseEventArgs args)
        {
            MouseEventHandler handler = (MouseEventHandler)Events[E_MOUSECLICK];

            if (handler != null)
            {
                handler(this, args);
            }
        }

        protected virtual void OnMouseDoubleClick(MouseEventArgs args)
        {
            MouseEventHandler handler = (MouseEventHandler)Events[E_MOUSEDLBCLK];
            if (handler != null)
            {
                handler(this, args);
            }
        }

        /// <summary>
        /// A handler can set Cancel to keep the context menu from opening on right-button release.
        /// </summary>
        protected virtual void OnBeforeShowContextMenu(CancelEventArgs args)
        {
            CancelEventHandler handler = (CancelEventHandler)Events[E_BEFORESHOWMENU];

            if (handler != null)
            {
                handler(this, args);
            }
        }

        /// <summary>
        /// Resets opacity to 0 so the next fade-in starts from transparent.
        /// </summary>
        private void HideToolTip()
        {
            if (_toolTipWindow != null)
            {
                _toolTipWindow.Opacity = 0;
                _toolTipWindow.Visible = false;
            }
        }

        /// <summary>
        /// Builds an icon from any image through a temporary bitmap's HICON. The returned icon is a
        /// clone, which lets the HICON from GetHicon be released with DestroyIcon before returning.
        /// The caller owns the result.
        /// </summary>
        private static Icon ConvertToIcon(Image image)
        {
            using (Bitmap bmp = new Bitmap(image))
            {
                IntPtr hIcon = bmp.GetHicon();

                Icon icon = Icon.FromHandle(hIcon).Clone() as Icon;
                DestroyIcon(hIcon);
                return icon;
            }
        }

        /// <summary>
        /// Sends the current state to the shell, and does nothing at all in design mode. The flags
        /// always include 0x01 and 0x10. 0x02 is added only when there is an icon, and 0x04 only
        /// when the tooltip text is non-empty.
        /// </summary>
        private void UpdateIcon(bool showInTaskbar)
        {
            lock (_iconLock)
            if (!DesignMode)
            {
                NativeMethods.NOTIFYICONDATA data = new NativeMethods.NOTIFYICONDATA
                {
                    uCallbackMessage = WM_TRAY_MESSAGE,
                    uFlags = 0x01
                };

                // The window handle is created the first time the icon is shown. Removal uses
                // whatever handle already exists.
                if (showInTaskbar)
                {
                    if (_window.Handle == IntPtr.Zero)
                    {
                        _window.CreateHandle(new CreateParams());
                    }
                }

                data.hWnd = _window.Handle;
                data.uID = _id;
                data.hIcon = IntPtr.Zero;
                data.szTip = null;
                Icon shownIcon = null;

                if (_icon != null)
                {
                    data.uFlags |= 0x02;
                    // This is either a new composite icon or _icon itself; the shell receives only
                    // its handle.
                    shownIcon = GetIconWithOverlay();
                    data.hIcon = shownIcon.Handle;
                }

                if (!String.IsNullOrEmpty(_toolTipText))
                {
                    data.uFlags |= 4;
                    data.szTip = _toolTipText;
                }

                data.guidItem = _guidId;
                data.uFlags |= 0x10;

                // There are three outcomes. The first show with an icon registers it, then sends a
                // second, fresh struct with uVersion 4 and the same uID. Any later show, or a show
                // without an icon, sends the single call with code 1. Hiding sends a call only if
                // the icon was added.
                if (showInTaskbar)
                {
                    if (!_iconAdded && _icon != null)
                    {
                        NativeMethods.Shell_NotifyIcon(0, data);
                        // The second call carries no hWnd and no GUID, only cbSize, the uID, the
                        // callback message and the version.
                        data = new NativeMethods.NOTIFYICONDATA();
                        data.cbSize = Marshal.SizeOf(data);
                        data.uID = _id;
                        data.uCallbackMessage = WM_TRAY_MESSAGE;
                        data.uVersion = 4;
                        NativeMethods.Shell_NotifyIcon(4, data);
                        _iconAdded = true;
                    }
                    else
                    {
                        NativeMethods.Shell_NotifyIcon(1, data);
                    }
                }
                else if (_iconAdded)
                {
                    NativeMethods.Shell_NotifyIcon(2, data);
                    _iconAdded = false;
                }

                // A composite icon from GetIconWithOverlay is disposed once the shell call is
                // made, while _icon itself stays owned by the component.
                if (shownIcon != null && shownIcon != _icon)
                {
                    shownIcon.Dispose();
                }
            }
        }

        /// <summary>
        /// Every 300 ms, any cursor movement since the last tray move message counts as leaving the
        /// icon. _mouseOver is then cleared and the timer stops until the next move restarts it. A
        /// cursor resting on the icon keeps the same position and so never triggers a leave.
        /// </summary>
        private void OnTrackTimer(object sender, EventArgs e)
        {
            if (_trackMousePosition != Control.MousePosition)
            {
                _mouseOver = false;
                _trackMouseTimer.Stop();
                OnMouseLeave(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Draws the overlay into the bottom-right corner of the icon, clipping each side of the
        /// overlay to the icon's size. For example, a 16x16 icon with a 10x20 overlay draws the
        /// overlay as 10x16 at (6, 0). Returns a new icon that the caller must dispose, or _icon
        /// itself when there is no overlay.
        /// </summary>
        private Icon GetIconWithOverlay()
        {
            lock (_iconLock)
            {
                if (_overlayImage != null)
                {
                    using (Bitmap img = _icon.ToBitmap())
                    {
                        using (Bitmap bmp = new Bitmap(img.Width, img.Height))
                        {
                            using (Graphics g = Graphics.FromImage(bmp))
                            {
                                g.DrawImage(img, 0, 0, img.Width, img.Height);

                                Size s = new Size(
                                    (_overlayImage.Width <= img.Width) ? _overlayImage.Width : img.Width,
                                    (_overlayImage.Height <= img.Height) ? _overlayImage.Height : img.Height);

                                Point p = new Point(img.Width - s.Width, img.Height - s.Height);

                                g.DrawImage(_overlayImage, new Rectangle(p, s));

                                return ConvertToIcon(bmp);
                            }
                        }
                    }
                }

                return _icon;
            }
        }

        /// <summary>
        /// Handles messages that reach the hidden window; the shell puts the mouse message in
        /// LParam. Tray messages that match a case return without calling DefWndProc, while
        /// unmatched tray messages and all other messages reach it.
        /// </summary>
        internal void WndProc(ref Message m)
        {
            if (m.Msg == WM_TRAY_MESSAGE)
            {
                switch ((int)m.LParam)
                {
                    // Left release is swallowed, because clicks are raised on button down instead.
                    case WM_LBUTTONUP:
                        return;

                    case WM_MOUSEMOVE:
                        OnMouseMove(new MouseEventArgs(Control.MouseButtons, 1, Cursor.Position.X, Cursor.Position.Y, 0));
                        return;

                    case WM_RBUTTONDOWN:
                        HideToolTip();
                        OnMouseClick(new MouseEventArgs(MouseButtons.Right, 1, Cursor.Position.X, Cursor.Position.Y, 0));
                        return;

                    case WM_LBUTTONDOWN:
                        HideToolTip();
                        OnMouseClick(new MouseEventArgs(MouseButtons.Left, 1, Cursor.Position.X, Cursor.Position.Y, 0));
                        return;

                    case WM_LLBUTTONDBLCLK:
                        OnMouseDoubleClick(new MouseEventArgs(MouseButtons.Left, 2, Cursor.Position.X, Cursor.Position.Y, 0));
                        return;

                    // The menu opens on right release, after the click event that right-button
                    // down raised. A null ContextMenuStrip skips the menu.
                    case WM_RBUTTONUP:

                        if (ContextMenuStrip != null)
                        {
                            CancelEventArgs menuArgs = new CancelEventArgs();
                            OnBeforeShowContextMenu(menuArgs);

                            if (!menuArgs.Cancel)
                            {
                                ShowContextMenu(ContextMenuStrip);
                            }
                        }

                        return;
                }
            }
            else if (m.Msg == WM_TASKBARCREATED)
            {
                // A recreated taskbar holds no icons, so the flag is cleared and the icon is sent
                // again as a first registration.
                _iconAdded = false;
                UpdateIcon(Visible);
            }

            _window.DefWndProc(ref m);
        }

        /// <summary>
        /// Runs on the animation worker. Under _iconLock it disposes the previous frame icon,
        /// stores the new one, and pushes it to the shell with the last stored visibility.
        /// </summary>
        internal void SetAnimationFrame(Bitmap frame)
        {
            lock (_iconLock)
            {
                if (_icon != null)
                {
                    _icon.Dispose();
                }

                _icon = ConvertToIcon(frame);
                UpdateIcon(_visible);
            }
        }

        /// <summary>
        /// Assigning a form disposes the previous form. A new form is shown at opacity 0, so it
        /// exists but stays invisible until a fade-in. Assigning null turns the custom tooltip off.
        /// </summary>
        public Form ToolTipForm
        {
            get
            {
                return _toolTipWindow;
            }
            set
            {
                if (_toolTipWindow != null)
                {
                    _toolTipWindow.Dispose();
                    _toolTipWindow = null;
                }

                if (value != null)
                {
                    // Tooltip text and form exclude each other. Passing null here leaves the
                    // stored text as it is.
                    ToolTipText = null;
                }

                _toolTipWindow = value;
                _toolTipHwnd = _toolTipWindow != null ? _toolTipWindow.Handle : IntPtr.Zero;

                if (_toolTipWindow != null)
                {
                    _toolTipWindow.Opacity = 0;
                    _toolTipWindow.Show();
                }
            }
        }

        /// <summary>
        /// Throws while a tooltip form is assigned. Null and unchanged text return without effect.
        /// The shell is updated only if it already holds the icon; otherwise the text goes out with
        /// the next UpdateIcon.
        /// </summary>
        public string ToolTipText
        {
            get
            {
                return _toolTipText;
            }
            set
            {
                if (_toolTipWindow != null)
                {
                    throw new InvalidOperationException("Cannot set tooltip text when a tooltip form is in use");
                }

                if (value == null)
                {
                    value = String.Empty;
                    return;
                }
                else
                {
                    if (!value.Equals(ToolTipText))
                    {
                        _toolTipText = value;
                    }
                    else
                    {
                        return;
                    }
                }

                if (_iconAdded)
                {
                    UpdateIcon(Visible);
                }
            }
        }

        public ContextMenuStrip ContextMenuStrip
        {
            get
            {
                return _contextMenuStrip;
            }
            set
            {
                _contextMenuStrip = value;
            }
        }

        /// <summary>
        /// Asks the shell for the taskbar rectangle and returns the first screen whose bounds
        /// intersect it, falling back to the primary screen.
        /// </summary>
        [Browsable(false)]
        public Screen Screen
        {
            get
            {
                NativeMethods.APPBARDATA data = new NativeMethods.APPBARDATA();
                NativeMethods.SHAppBarMessage(ControlsLibrary.ToolBox.ABM_GETTASKBARPOS, ref data);

                Screen result = Screen.PrimaryScreen;

                foreach (Screen s in Screen.AllScreens)
                {
                    if (s.Bounds.IntersectsWith((Rectangle)data.rc))
                    {
                        result = s;
                        break;
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Reads the taskbar edge on every access and casts it straight into TaskBarPosition.
        /// </summary>
        [Browsable(false)]
        public TaskBarPosition Position
        {
            get
            {
                NativeMethods.APPBARDATA data = new NativeMethods.APPBARDATA();
                NativeMethods.SHAppBarMessage(ControlsLibrary.ToolBox.ABM_GETTASKBARPOS, ref data);

                return (TaskBarPosition)data.uEdge;
            }
        }

        /// <summary>
        /// Returns the size of the taskbar rectangle, taken from the same shell query.
        /// </summary>
        public Size TaskBarSize
        {
            get
            {
                NativeMethods.APPBARDATA data = new NativeMethods.APPBARDATA();
                NativeMethods.SHAppBarMessage(ControlsLibrary.ToolBox.ABM_GETTASKBARPOS, ref data);

                return new Size(data.rc.Width, data.rc.Height);
            }
        }

        /// <summary>
        /// Defaults to false, so no tooltip form is shown until this is set.
        /// </summary>
        [Category("Behavior"), Browsable(true), Description("Sets if the tootip window will be displayed when the mouse hovers over the icon")]
        public bool ToolTipEnabled { get; set; }

        /// <summary>
        /// Pushes the change to the shell before storing it. Assigning the value it already has
        /// does nothing.
        /// </summary>
        [Browsable(true), Description("is the tray icon visible"), Category("Behavior")]
        public bool Visible
        {
            get
            {
                return _visible;
            }
            set
            {
                if (_visible != value)
                {
                    UpdateIcon(value);
                    _visible = value;
                }
            }
        }

        /// <summary>
        /// Setting an icon stops any running animation and disposes the previous icon, so the
        /// component owns whatever icon it is given.
        /// </summary>
        [Browsable(true), Category("Appearence"), Description("Icon to display in the system tray notification area")]
        public Icon Icon
        {
            get
            {
                return _icon;
            }
            set
            {
                ClearAnimation();

                if (_icon != null)
                {
                    _icon.Dispose();
                }

                _icon = value;
                UpdateIcon(_visible);
            }
        }

        /// <summary>
        /// Write-only. Converts the image to a new icon and assigns it through Icon, with the same
        /// disposal and animation effects.
        /// </summary>
        [Browsable(false)]
        public Image Image
        {
            set
            {
                Icon = ConvertToIcon(value);
            }
        }

        /// <summary>
        /// While an animation runs, the refresh is left to the next frame, which draws the overlay
        /// in through UpdateIcon.
        /// </summary>
        [Browsable(true), Description("Icon to overlay over the top of the image that is currently being show"), Category("Appearence")]
        public Image OverlayImage
        {
            get
            {
                return _overlayImage;
            }
            set
            {
                _overlayImage = value;

                if (_animation == null || !_animation.IsRunning)
                {
                    UpdateIcon(_visible);
                }
            }
        }

        /// <summary>
        /// Raised on button down with the button set, not on release.
        /// </summary>
        public event MouseEventHandler MouseClick
        {
            add
            {
                Events.AddHandler(E_MOUSECLICK, value);
            }
            remove
            {
                Events.RemoveHandler(E_MOUSECLICK, value);
            }
        }

        public event MouseEventHandler MouseMove
        {
            add
            {
                Events.AddHandler(E_MOUSEMOVE, value);
            }
            remove
            {
                Events.RemoveHandler(E_MOUSEMOVE, value);
            }
        }

        /// <summary>
        /// Raised with a click count of 2, for left double-clicks only.
        /// </summary>
        public event MouseEventHandler DoubleClick
        {
            add
            {
                Events.AddHandler(E_MOUSEDLBCLK, value);
            }
            remove
            {
                Events.RemoveHandler(E_MOUSEDLBCLK, value);
            }
        }

        public event EventHandler MouseHover
        {
            add
            {
                Events.AddHandler(E_MOUSEHOVER, value);
            }
            remove
            {
                Events.RemoveHandler(E_MOUSEHOVER, value);
            }
        }

        public event EventHandler MouseEnter
        {
            add
            {
                Events.AddHandler(E_MOUSEENTER, value);
            }
            remove
            {
                Events.RemoveHandler(E_MOUSEENTER, value);
            }
        }

        public event EventHandler MouseLeave
        {
            add
            {
                Events.AddHandler(E_MOUSELEAVE, value);
            }
            remove
            {
                Events.RemoveHandler(E_MOUSELEAVE, value);
            }
        }

        public event EventHandler ShowingToolTip
        {
            add
            {
                Events.AddHandler(E_SHOWINGTOOLTIP, value);
            }
            remove
            {
                Events.RemoveHandler(E_SHOWINGTOOLTIP, value);
            }
        }

        public event CancelEventHandler BeforeShowContextMenu
        {
            add
            {
                Events.AddHandler(E_BEFORESHOWMENU, value);
            }
            remove
            {
                Events.RemoveHandler(E_BEFORESHOWMENU, value);
            }
        }

        /// <summary>
        /// Under _animateLock, stops and disposes any current animation, marks the new one running
        /// and resets the event. The worker is then started outside the lock. The component
        /// disposes the animation when it is stopped or replaced.
        /// </summary>
        public void StartAnimation(TrayAnimation animation)
        {
            lock (_animateLock)
            {
                ClearAnimation();
                _animation = animation;
                animation.IsRunning = true;
                _animateEvent.Reset();
            }

            ThreadPool.QueueUserWorkItem(AnimateThread, animation);
        }

        public void StopAnimation()
        {
            ClearAnimation();
        }

        /// <summary>
        /// Double-checked, so calls made with no animation skip the lock. Clearing IsRunning makes
        /// the worker leave its loop after its current sleep, and WaitOne blocks the caller until
        /// the worker signals, for about one frame interval.
        /// </summary>
        private void ClearAnimation()
        {
            if (_animation != null)
            {
                lock (_animateLock)
                {
                    if (_animation != null)
                    {
                        _animation.IsRunning = false;
                        _animateEvent.WaitOne();
                        _animation.Dispose();
                        _animation = null;
                    }
                }
            }
        }

        /// <summary>
        /// The frame delay is 1000 / FramesPerSecond in whole milliseconds, 50 at the default rate
        /// of 20. A rate of zero throws DivideByZeroException on this worker, and rates above 1000
        /// give no delay. The frames are cloned once at the start, and idx wraps to 0 after the
        /// last one.
        /// </summary>
        private void AnimateThread(object state)
        {
            TrayAnimation animation = state as TrayAnimation;
            int idx = 0;
            int delay = 1000 / animation.FramesPerSecond;
            Bitmap[] images = animation.Images;

            while (animation.IsRunning)
            {
                SetAnimationFrame(images[idx]);
                idx++;

                if (idx >= animation.Frames.Images.Count)
                {
                    idx = 0;
                }

                Thread.Sleep(delay);
            }

            // Signals ClearAnimation that the loop has ended.
            _animateEvent.Set();
        }

        /// <summary>
        /// Stops the animation and removes the icon from the shell with UpdateIcon(false) before
        /// destroying the window the icon was registered with.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_toolTipWindow != null)
                {
                    _toolTipWindow.Dispose();
                }

                ClearAnimation();
                _trackMouseTimer.Dispose();
                _fadeInTimer.Dispose();
                UpdateIcon(false);
                _window.DestroyHandle();
            }

            base.Dispose(disposing);
        }

        [DllImport("user32.dll")]
        private static extern bool DestroyIcon(IntPtr hIcon);

        /// <summary>
        /// Shows any menu near the cursor, using the same placement rules as the right-click menu.
        /// </summary>
        public void ShowMenu(ContextMenuStrip menu)
        {
            ShowContextMenu(menu);
        }
    }
}
