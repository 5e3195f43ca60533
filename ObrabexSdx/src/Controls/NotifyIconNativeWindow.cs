using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// The hidden window that receives the tray icon's messages and hands them to the icon.
    /// </summary>
    internal class NotifyIconNativeWindow : NativeWindow
    {
        private readonly SdxNotifyIcon _icon;

        public NotifyIconNativeWindow(SdxNotifyIcon icon)
        {
            _icon = icon;
        }

        protected override void WndProc(ref Message m)
        {
            _icon.WndProc(ref m);
        }
    }
}
