// Stand-in: the secure viewer behind this class (files opened so that they cannot be saved or
// printed elsewhere) is a Windows facility that is not on this machine. Here the extracted file
// is written and opened as usual; the extractor still marks it read-only.
using System.IO;

namespace Obrabex.Sdx.Project
{
    public static class SecureAccessFile
    {
        public static void Initialize()
        {
        }

        public static void Uninitialize()
        {
        }

        public static Stream Create(string path)
        {
            return File.Create(path);
        }

        public static void Launch(string path, bool canPrint)
        {
            Obrabex.Sdx.Common.CommonToolBox.StartProcess(path, null);
        }
    }
}
