using System.IO;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Finds the package on a disc: the UDF packager burns it as Switch\Obrabex.switch.
    /// </summary>
    public class UDFContainerManager
    {
        /// <summary>
        /// The package's path on the drive, or null when the disc holds none.
        /// </summary>
        public string GetContainerPath(string drivePath)
        {
            string path = Path.Combine(Path.Combine(drivePath, "Switch"), "Obrabex.switch");
            return File.Exists(path) ? path : null;
        }
    }
}
