/*
 * Declares the contract for a resolver that can be resolved, reset or cancelled, and that exposes
 * its score calculator, container copy, active DEM info, state flags and a scan-file event.
 */
using System;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.SpecializedDataClasses;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.DemLibrary
{
	public interface IActiveDemResolver
	{
		void Resolve( );
		void Reset( );
		void Cancel( );
		IScoreCalculator ScoreCalculator { get; }
		ContainerCopy ContainerCopy { get; }
		ActiveDEMInfo ActiveDEMInfo { get; }
		bool IsResolved { get; }
		bool UserCancelled { get; }
		bool AutoSelectDefaultLabel { get; set; }
		event EventHandler<ScanFileEventArgs> ScanFile;
	}
}
