using System.Text;

namespace Obrabex.Sdx.Project
{
    /// <summary>
    /// Where a package folder came from: its node's Extra holds the folder's path as UTF-8.
    /// </summary>
    public class SourceDirectoryInfo
    {
        public string SourceLocation { get; set; }

        public static SourceDirectoryInfo Load(byte[] extra)
        {
            return new SourceDirectoryInfo { SourceLocation = Encoding.UTF8.GetString(extra) };
        }
    }
}
