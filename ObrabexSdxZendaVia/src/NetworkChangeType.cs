/*
 * Names kinds of network change; Unknown is zero, the default value.
 */
namespace Obrabex.Sdx.ZendaVia
{
	public enum NetworkChangeType
	{
		Unknown,
		Status,
		Added,
		Removed
	}
}
