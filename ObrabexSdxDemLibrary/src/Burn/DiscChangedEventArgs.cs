/*
 * Event data that pairs a disc in a recorder with flags for erasing it and for showing a refresh.
 */
using System;
using Obrabex.Sdx.Burn;
namespace Obrabex.Sdx.DemLibrary.Burn
{
	public class DiscChangedEventArgs : EventArgs
	{
    public DiscInRecorder Disc;
    public bool Erase;
    public bool ShowRefresh;
	}
}
