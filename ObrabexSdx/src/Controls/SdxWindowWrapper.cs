using System;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// An implementation of IWin32Window that wraps an hWnd.
    /// </summary>
    public class SdxWindowWrapper : IWin32Window
    {
        /// <summary>
        /// Only the handle value is stored. Nothing here keeps the window alive, so the handle can
        /// become stale if that window closes.
        /// </summary>
        private readonly IntPtr _handle;

        /// <summary>
        /// Initializes a new instance of the <see cref="SdxWindowWrapper"/> class.
        /// </summary>
        /// <param name="hWnd">The hWnd.</param>
        public SdxWindowWrapper(IntPtr hWnd)
        {
            _handle = hWnd;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SdxWindowWrapper"/> class.
        /// </summary>
        /// <param name="window">The window.</param>
        public SdxWindowWrapper(IWin32Window window)
            : this(window.Handle)
        {
        }

        /// <summary>
        /// Gets the Hwnd.
        /// </summary>
        public IntPtr Handle
        {
            get { return _handle; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="SdxWindowWrapper"/> is the parent 
        /// of a system-modal dialog. System-modal dialogs are always on top of all other
        /// applications, which is why parenting is supported for them. All dialogs parented
        /// like this also automatically hide themselves when they are not the active window,
        /// so they disappear when the parent application is not active.
        /// </summary>
        public bool SysModal { get; set; }
    }
}
