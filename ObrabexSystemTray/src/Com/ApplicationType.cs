/*
 * Identifies the calling application kind passed to PreparePackage and CreatePackage.
 */
using System.Runtime.InteropServices;
namespace Obrabex.SystemTray.Com
{
    [ComVisible(true)]
    public enum ApplicationType
    {
        Unknown = 0,
        Email = 1,
        EmailForceEncryption = 2,
    }
}
