using System.Drawing;

namespace Obrabex.Sdx.ControlsLibrary
{
    /// <summary>
    /// The product's colours for headers and section gradients.
    /// </summary>
    public static class ObrabexColourPalette
    {
        public static readonly Color TopGradientColour = Color.FromArgb(255, 255, 255);

        public static readonly Color BottomGradientColor = Color.FromArgb(220, 231, 244);
    }
}
