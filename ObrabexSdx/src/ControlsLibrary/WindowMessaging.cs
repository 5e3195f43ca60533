using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Obrabex.Sdx.ControlsLibrary
{
    /// <summary>
    /// Sends messages between SDX Processes
    /// </summary>
    public class WindowMessaging
    {
        [DllImport("user32", EntryPoint = "PostMessage")]
        private static extern bool PostMessage(IntPtr hwnd, int msg, IntPtr wparam, IntPtr lparam);

        [DllImport("user32", EntryPoint = "RegisterWindowMessage")]
        private static extern int RegisterWindowMessage(string message);

        /// <summary>
        /// Windows broadcast handle
        /// </summary>
        private const int HWND_BROADCAST = 0xffff;

        /// <summary>
        /// Gets the Message Window of the Message
        /// </summary>
        public int Window { get; private set; }

        /// <summary>
        /// Registers a Message for the Application
        /// </summary>
        public void Register(string message)
        {
            // Windows returns the same id for the same string in every process, and 0 if
            // registration fails. Elsewhere there are no window messages between processes, and
            // -1 matches none.
            this.Window = Environment.OSVersion.Platform == PlatformID.Win32NT ? RegisterWindowMessage(message) : -1;
        }

        /// <summary>
        /// Requsts all Registered Applications to display "Raise" their app
        /// </summary>
        public static void Show(int window)
        {
            // Posts without waiting to every top-level window. Only windows that registered the
            // same string recognise the id.
            PostMessage((IntPtr)WindowMessaging.HWND_BROADCAST, window, IntPtr.Zero, IntPtr.Zero);
        }

        /// <summary>
        /// Show's the Existing Application
        /// </summary>
        public static void Show(Form form)
        {
            // A minimized form is restored first, otherwise the TopMost toggle below would raise a
            // window that can't be seen.
            if (form.WindowState == FormWindowState.Minimized)
            {
                form.WindowState = FormWindowState.Normal;
            }

            bool isTopMost = form.TopMost;
            // Turning TopMost on and back off brings the form to the front without leaving it
            // always on top.
            form.TopMost = true;
            form.TopMost = isTopMost;
        }
    }
}
