/*
 * Exposes the RichEdit control's Text Object Model as a COM object. It is fetched on the first
 * read of TextDocument and cached. It is released when the window handle is destroyed, so a
 * recreated handle gets a new one.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Obrabex.Sdx.ControlsLibrary.RichEdit
{
    /// <summary>
    /// A rich text box that exposes the RichEdit control's Text Object Model. Only the Windows
    /// RichEdit control has one; elsewhere TextDocument is null.
    /// </summary>
    public class RichEditWithOle : RichTextBox
    {
        private ITextDocument _textDocument;

        public IntPtr Hwnd
        {
            get { return Handle; }
        }

        public ITextDocument TextDocument
        {
            get
            {
                if (_textDocument == null && Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    IntPtr richEditOle;
                    // Reading Handle creates the window if it does not exist yet. The message
                    // returns the control's OLE interface pointer through the out parameter.
                    W.SendMessage(Handle, W.EM_GETOLEINTERFACE, IntPtr.Zero, out richEditOle);
                    if (richEditOle != IntPtr.Zero)
                    {
                        _textDocument = (ITextDocument)Marshal.GetObjectForIUnknown(richEditOle);
                        // The runtime wrapper holds its own reference, so the reference handed
                        // back by the message is released.
                        Marshal.Release(richEditOle);
                    }
                }
                return _textDocument;
            }
        }

        protected override void DestroyHandle()
        {
            if (_textDocument != null)
            {
                Marshal.ReleaseComObject(_textDocument);
                _textDocument = null;
            }
            base.DestroyHandle();
        }
    }
}
