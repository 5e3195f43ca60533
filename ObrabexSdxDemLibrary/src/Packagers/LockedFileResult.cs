/*
 * Enumerates three responses to a locked file: retry, abort or ignore.
 */
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;

namespace Obrabex.Sdx.DemLibrary.Packagers
{
	public enum LockedFileResult
	{
		Retry,
		Abort,
		Ignore
	}
}
