using System;

namespace Obrabex.Sdx.ControlsLibrary.RichEdit
{
    /// <summary>
    /// Underline styles of the Text Object Model (tomWave, tomThickDotted...); a colour in the
    /// high nibble, such as Magenta, is combined with a style.
    /// </summary>
    [Flags]
    public enum RichTextBoxUnderlineStyle
    {
        Normal = 1,
        Wave = 8,
        ThickDashDotDot = 16,
        ThickDotted = 17,
        Magenta = 0x50,
    }
}
