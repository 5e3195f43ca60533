using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Drawing.Imaging;

namespace Obrabex.Sdx.ControlsLibrary
{
	/// <summary>
	/// Helper methods for Obrabex Switch controles
	/// </summary>
	public class ToolBox
	{
		#region Win32 API definitions

		public const int HWND_BOTTOM = 1;
		public const int HWND_TOPMOST = -1;
		/// <summary>
		/// Flag values for SetWindowPos can be combined with bitwise OR, e.g. SWP_NOSIZE |
		/// SWP_NOMOVE = 0x3.
		/// </summary>
		public const int SWP_NOSIZE = 0x1;
		public const int SWP_NOMOVE = 0x2;
		public const int SWP_NOZORDER = 0x4;
		public const int SWP_NOACTIVATE = 0x10;
		public const int SWP_SHOWWINDOW = 0x40;
		public const int ABM_GETTASKBARPOS = 5;

		#endregion

        #region Aero Glass

        /// <summary>
        /// These calls use PreserveSig = false, so a failing HRESULT from dwmapi is raised as an
        /// exception, not returned.
        /// </summary>
        public static class AeroGlass
        {
            #region Structures and Enums

            public struct MARGINS
            {
                public int Left;
                public int Right;
                public int Top;
                public int Bottom;
            }

            #endregion

            #region Methods

            /// <summary>
            /// Extends the window frame behind the client region
            /// </summary>
            [DllImport("dwmapi.dll", PreserveSig = false)]
            public static extern void DwmExtendFrameIntoClientArea(IntPtr hwnd, ref MARGINS margins);

            /// <summary>
            /// Indicates if DWM is enabled
            /// </summary>
            [DllImport("dwmapi.dll", PreserveSig = false)]
            public static extern Boolean DwmIsCompositionEnabled();

            #endregion
        }

        #endregion

        [DllImport("user32.dll")]
        private static extern int SendMessage(IntPtr hWnd, UInt32 Msg, IntPtr wParam, IntPtr lParam);

		[DllImport("user32.dll")]
		public static extern Boolean SetWindowPos(int hWnd,           // window handle
		   int hWndInsertAfter,    // placement-order handle
		   int X,                  // horizontal position
		   int Y,                  // vertical position
		   int cx,                 // width
		   int cy,                 // height
		   uint uFlags);           // window positioning flags

		[DllImport("user32.dll", CharSet = CharSet.Auto, ExactSpelling = true)]
		public static extern short GetKeyState(int keyCode);

		[DllImport("uxtheme", CharSet = CharSet.Unicode)]
		public extern static Int32 SetWindowTheme(IntPtr hWnd, String textSubAppName, String textSubIdList);

		#region Progress bar signalling

		private const int WM_USER = 0x0400;
		/// <summary>
		/// PBM_SETSTATE is WM_USER + 16 = 0x0410.
		/// </summary>
		private const int PBM_SETSTATE = WM_USER + 16;

		// Progress bar states
		public const int PBST_NORMAL = 1;
		public const int PBST_ERROR = 2;
		public const int PBST_PAUSED = 3;

		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		public static extern IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);

		static uint WM_PRINT = 0x0317;

		/// <summary>
		/// Set the state of a progress bar:
		/// </summary>
		/// <param name="bar">the progress bar to change state</param>
		/// <param name="state">
		/// PBST_NORMAL (Green line to paint progress)
		/// PBST_ERROR (Red line to paint progress)
		/// PBST_PAUSED (Yellow line to paint progress)
		/// </param>
		public static void SetProgressBarState(ProgressBar bar, int state)
		{
			// The state value is sent unchecked. Values other than the PBST constants are passed
			// to the control as they are.
			SendMessage(bar.Handle, PBM_SETSTATE, new IntPtr(state), IntPtr.Zero); 
		}

		#endregion

        ///<summary>
		///Re-sizes the rectangle by the supplied size
		///</summary>
		///<param name="rc"></param>
		///<param name="size"></param>
		///<returns></returns>
		public static Rectangle ShrinkRect(Rectangle rc, int size)
		{
			// Only the left and top edges move inward. Right and bottom stay fixed, e.g.
			// (0,0,100,50) with size 5 becomes (5,5,95,45).
			rc.X += size;
			rc.Y += size;
			rc.Width -= size;
			rc.Height -= size;
			return rc;
		}

		public static void DrawTransparentBitmap(Graphics g, Bitmap bmp, Rectangle rcBounds)
		{
			ImageAttributes imgAttrib = new ImageAttributes();
			// The top-left pixel's colour becomes the transparent key, so every pixel of that
			// colour is left undrawn.
			imgAttrib.SetColorKey(bmp.GetPixel(0, 0), bmp.GetPixel(0, 0));
			g.DrawImage(bmp, rcBounds, 0, 0, bmp.Width, bmp.Height, GraphicsUnit.Pixel, imgAttrib);
		}

		public static LinearGradientBrush GetGradientBrush(Rectangle rcBounds)
		{
			// An angle of 90 runs the gradient from top to bottom. The caller owns the brush and
			// must dispose it.
			return new LinearGradientBrush(rcBounds, ObrabexColourPalette.TopGradientColour, ObrabexColourPalette.BottomGradientColor, 90);
		}

		public static LinearGradientBrush GetTabBrush(Rectangle rcBounds)
		{
			return new LinearGradientBrush(rcBounds, Color.White, Color.FromArgb(220, 231, 244), 90);
		}

		public static LinearGradientBrush GetHoverTabBrush(Rectangle rcBounds)
		{
			// Both ends have alpha 50, so the hover overlay lets the tab underneath show through.
			return new LinearGradientBrush(rcBounds, Color.FromArgb(50, 255, 255, 255), Color.FromArgb(50, 220, 231, 244), 90);
		}

		/// <summary>
		/// Returns a rounded rect path
		/// </summary>
		public static GraphicsPath GetRoundedRect(Rectangle rc, float radius)
		{
			// if no rounding, then use a regular rect
			if (radius <= 0)
			{
				var path = new GraphicsPath();
				path.AddRectangle(rc);
				path.CloseFigure();
				return path;
			}

			// define start point and size
			float curveSize = radius * 2.0F;
			var sz = new SizeF(curveSize, curveSize);
			var r = new RectangleF(rc.Location, sz);

			// define bitmap background path
			var gv = new GraphicsPath();

			// top-left arc
			gv.AddArc(r, 180, 90);

			// top-right arc
			r.X = rc.Right - curveSize;
			// The arcs are added clockwise from the top-left. GraphicsPath joins them with
			// straight edges.
			gv.AddArc(r, 270, 90);

			// bottom-right arc
			r.Y = rc.Bottom - curveSize;
			gv.AddArc(r, 0, 90);

			// bottom-left arc
			r.X = rc.Left;
			gv.AddArc(r, 90, 90);

			gv.CloseFigure();

			return gv;
		}

		/// <summary>
		/// Captures the visual of a window into a bitmap
		/// </summary>
		/// <param name="handle">window handle</param>
		/// <param name="bmp">The resultant bitmap</param>
		public static void CaptureWindow(IntPtr handle, ref Bitmap bmp)
		{
			var gbmp = Graphics.FromImage(bmp);
			// 14 is the set of WM_PRINT drawing flags passed as lParam.
			var flags = new IntPtr(14);
			IntPtr hdc = gbmp.GetHdc();

			// paint the window onto the bitmap
			ToolBox.SendMessage(handle, WM_PRINT, hdc, flags);
			// The HDC must be released before the Graphics is disposed or used again.
			gbmp.ReleaseHdc();
			gbmp.Dispose();
		}
    }
}
