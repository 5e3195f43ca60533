using System.Windows.Forms;

namespace Obrabex.Sdx
{
    /// <summary>
    /// Runs a piece of UI work on the thread that owns a control.
    /// </summary>
    public static class FormsHelper
    {
        public delegate void func();

        /// <summary>
        /// Runs the delegate at once on the control's thread, waiting for it when called from
        /// another thread.
        /// </summary>
        public static void Invoke(Control control, func f)
        {
            if (control.InvokeRequired)
            {
                control.Invoke(f);
            }
            else
            {
                f();
            }
        }
    }
}
