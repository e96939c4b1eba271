using System;
using System.Drawing;

namespace LightBarSystem
{
    /// <summary>
    /// Colour arithmetic for the lamp drawing.
    /// </summary>
    public static class ColorHelper
    {
        /// <summary>
        /// Mixes two lamp colours as light adds up: each channel is the sum of the two, capped at
        /// 255. Red and green give yellow; any colour with white gives white.
        /// </summary>
        public static Color AddColors(Color color1, Color color2)
        {
            return Color.FromArgb(
                Math.Max(color1.A, color2.A),
                Math.Min(255, color1.R + color2.R),
                Math.Min(255, color1.G + color2.G),
                Math.Min(255, color1.B + color2.B));
        }
    }
}
