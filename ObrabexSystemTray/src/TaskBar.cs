/*
 * Asks the shell which screen edge holds the taskbar.
 */
using System;

namespace Obrabex.SystemTray
{
	internal static class TaskBar
	{
		public enum BARPOS
		{
			Left,
			Top,
			Right,
			Bottom
		}

		public static BARPOS GetTaskBarPosition()
		{
			WIN32.APPBARDATA str = new WIN32.APPBARDATA();
			UInt32 retValue = WIN32.SHAppBarMessage((UInt32)WIN32.ABMsg.ABM_GETTASKBARPOS, ref str);
			if (retValue == 1)
			{
				// The cast relies on BARPOS order matching the shell's edge values 0 to 3: left,
				// top, right, bottom.
				return (BARPOS)str.uEdge;
			}
			else
			{
				//Internal Assumption
				return BARPOS.Bottom;
			}
		}
	}
}
