/*
 * Classifies a network change; Unknown, the zero value, is the default.
 */
namespace Obrabex.SystemTray
{
	public enum NetworkChangeType
	{
		Unknown,
		Status,
		Added,
		Removed,
	}
}
