namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// Names of the native libraries used for interop.
    /// </summary>
    public static class CommonDllNames
    {
        public const string ComCtl32 = "comctl32.dll";
        public const string Kernel32 = "kernel32.dll";
        public const string ComDlg32 = "comdlg32.dll";
        public const string User32 = "user32.dll";
        public const string Shell32 = "shell32.dll";
    }
}
