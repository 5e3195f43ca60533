/*
 * Declares two internal enums: the stages of creating a package, and the disc operations burn,
 * verify and erase.
 */
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.DemLibrary.Packagers
{	
	internal enum CreateState
	{
		Unknown,
		Writing,
		Burning,
		Hashing,
		Finalizing
	}

	internal enum DiscOperation
	{
		Burn,
		Verify,
		Erase
	}
}
