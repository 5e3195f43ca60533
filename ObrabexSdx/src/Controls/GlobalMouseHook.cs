/*
 * Turns mouse-button presses that pass through the program's message loop into MouseClick events
 * carrying the pointer's screen position. The hook is an application message filter only while
 * MouseClick has handlers: the first subscriber adds the filter, the last one to leave removes it,
 * and Dispose removes it if handlers remain.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// Reports every mouse click made in the program's windows, with the point in screen
    /// coordinates, while something listens to MouseClick.
    /// </summary>
    public class GlobalMouseHook : Component, IMessageFilter
    {
        private const int WM_LBUTTONDOWN = 0x0201;
        private const int WM_RBUTTONDOWN = 0x0204;
        private const int WM_MBUTTONDOWN = 0x0207;

        private MouseEventHandler _mouseClick;

        public GlobalMouseHook(IContainer container)
        {
            // Joining the container makes it disposed along with the form's components.
            container.Add(this);
        }

        public event MouseEventHandler MouseClick
        {
            add
            {
                if (_mouseClick == null)
                {
                    Application.AddMessageFilter(this);
                }
                _mouseClick += value;
            }
            remove
            {
                _mouseClick -= value;
                if (_mouseClick == null)
                {
                    Application.RemoveMessageFilter(this);
                }
            }
        }

        public bool PreFilterMessage(ref Message m)
        {
            MouseButtons button;
            switch (m.Msg)
            {
                case WM_LBUTTONDOWN: button = MouseButtons.Left; break;
                case WM_RBUTTONDOWN: button = MouseButtons.Right; break;
                case WM_MBUTTONDOWN: button = MouseButtons.Middle; break;
                // Returning false lets every message, the presses included, go on to its window
                // unchanged.
                default: return false;
            }

            var handler = _mouseClick;
            if (handler != null)
            {
                // The position is read now in screen coordinates rather than taken from the
                // message, whose coordinates are relative to the window clicked.
                var location = Control.MousePosition;
                handler(this, new MouseEventArgs(button, 1, location.X, location.Y, 0));
            }
            return false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _mouseClick != null)
            {
                _mouseClick = null;
                Application.RemoveMessageFilter(this);
            }
            base.Dispose(disposing);
        }
    }
}
