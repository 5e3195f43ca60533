/*
 * Applies the Windows "explorer" visual style and flicker-reducing extended styles to list views
 * and tree views anywhere in a control tree. SetThemeOnControls and SetThemeOnControl call each
 * other: the collection method visits each child, and the single-control method themes that
 * control and then recurses into its own children. The native work is done through the two
 * imported calls, SetWindowTheme and SendMessage, always against the control's window handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Diagnostics;

namespace Obrabex.Sdx.ControlsLibrary
{
    /// <summary>
    /// A class to hold our GUI Helper methods.
    /// </summary>
    public class GUIHelpers
    {
     
        #region External DLL Imports

        /// <summary>
        /// Create the native "Explorer" style control.
        /// </summary>
        /// <param name="hWnd"></param>
        /// <param name="textSubAppName"></param>
        /// <param name="textSubIdList"></param>
        /// <returns></returns>
        [DllImport("uxtheme", CharSet = CharSet.Unicode)]
        public static extern int SetWindowTheme(IntPtr hWnd, String textSubAppName, String textSubIdList);

        // Native constants
        public const int TV_FIRST = 0x1100;
        /// <summary>
        /// Tree-view messages are offsets from TV_FIRST, for example 0x1100 + 44 = 0x112C here,
        /// 0x112D for the getter and 0x1100 + 59 = 0x113B for auto-scroll info.
        /// </summary>
        public const int TVM_SETEXTENDEDSTYLE = (TV_FIRST + 44);
        public const int TVM_GETEXTENDEDSTYLE = (TV_FIRST + 45);
        public const int TVM_SETAUTOSCROLLINFO = (TV_FIRST + 59);
        public const int TVS_NOHSCROLL = 0x8000;
        public const int TVS_EX_AUTOHSCROLL = 0x0020;
        public const int TVS_EX_FADEINOUTEXPANDOS = 0x0040;
        public const int GWL_STYLE = (-16);
        public const int TVS_EX_DOUBLEBUFFER = 0x0004;

        /// <summary>
        /// External declaration for the Win32.SendMessage method.
        /// </summary>
        /// <param name="hWnd"></param>
        /// <param name="Msg"></param>
        /// <param name="wParam"></param>
        /// <param name="lParam"></param>
        /// <returns></returns>
        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        public static extern int SendMessage(
            IntPtr hWnd,
            uint Msg,
            int wParam,
            int lParam);

        #endregion

        #region Public functions

        /// <summary>
        /// Sets the specified controls themes.
        /// </summary>
        /// <param name="controls">The controls.</param>
        public static void SetThemeOnControls(Control.ControlCollection controls)
        {
            foreach (Control chldControl in controls)
            {
                SetThemeOnControl(chldControl);
            }
        }

        public static void SetThemeOnControl(Control control)
        {
            try
            {
                // ListView and any subclass of it qualify, while the TreeView branch below matches
                // only the exact TreeView type, so a TreeView subclass is recursed into but not
                // themed.
                if (control.GetType().IsSubclassOf(typeof(ListView)) || control.GetType() == typeof(ListView))
                {
                    SetWindowTheme(control.Handle, "explorer", null);
                    // wParam is the mask of extended-style bits to change and lParam their new
                    // values, so passing the same bit in both turns on double buffering without
                    // touching other list-view extended styles.
                    SendMessage(control.Handle, 0x1036 /* LVM_SETEXTENDEDLISTVIEWSTYLE */, 0x00010000 /* LVS_EX_DOUBLEBUFFER */, 0x00010000 /* LVS_EX_DOUBLEBUFFER */);
                }
                else if (control.GetType() == typeof(TreeView))
                {
                    // Reads the current extended style first so that OR-ing in new flags keeps
                    // existing bits, e.g. 0 | 0x0020 | 0x0040 | 0x0004 gives 0x0064.
                    int mStyle = SendMessage(control.Handle, TVM_GETEXTENDEDSTYLE, 0, 0);
                    mStyle |= TVS_EX_AUTOHSCROLL;
                    mStyle |= TVS_EX_FADEINOUTEXPANDOS;
                    mStyle |= TVS_EX_DOUBLEBUFFER;
                    SendMessage(control.Handle, TVM_SETEXTENDEDSTYLE, 0, mStyle);
                    SetWindowTheme(control.Handle, "explorer", null);

                    TreeView mTreView = control as TreeView;
                    if (mTreView != null)
                    {
                        // On major versions below 6 the tree keeps connecting lines without hot
                        // tracking; from 6 up it swaps to hot tracking without lines.
                        if (Environment.OSVersion.Version.Major < 6)
                        {
                            mTreView.ShowLines = true;
                            mTreView.HotTracking = false;
                        }
                        else
                        {
                            mTreView.ShowLines = false;
                            mTreView.HotTracking = true;
                        }
                    }
                }

                // Recursion reaches nested containers, so calling this on a form themes every
                // qualifying control at any depth.
                if (control.Controls.Count > 0)
                {
                    SetThemeOnControls(control.Controls);
                }

            }
            catch (Exception x)
            {
                // Each child gets its own try in its own call, so one failing child is logged and
                // skipped without stopping its siblings, though its descendants are not visited.
                Trace.WriteLine("[SetThemeOnControls] exception: " + x.Message);

            }
       }
        #endregion
    }
}
