/*
 * Carries, as a serializable set of properties with no behavior, the data passed along with a
 * request to mount a medium.
 */
using System;

using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.Project {
	[Serializable]
	public class MountRequest {
		public  MediaId Id { get; set; }
		public  string DriveLetter { get; set; }
		public  string MediaLabel { get; set; }
		public MountMedium Medium { get; set; }
		public string[] approvedPolicies { get; set; }
		public byte[] OfflineData { get; set; }
	}
}
