using System;

namespace ClassLibraryUno
{
    /// <summary>
    /// CIE 1931 chromaticity: a point (x, y) and its colour in linear sRGB.
    /// </summary>
    public static class CIE
    {
        public class CIEPoint
        {
            public float x, y;

            public CIEPoint(float x, float y)
            {
                this.x = x; this.y = y;
            }
        }

        /// <summary>
        /// Converts the chromaticity (x, y) to linear sRGB (D65), negative components clipped to 0,
        /// scaled so that the largest component is 1.
        /// </summary>
        public static RGB convertCIEtoRGBNormalized(CIEPoint pt)
        {
            float X = pt.x / pt.y, Y = 1.0f, Z = (1.0f - pt.x - pt.y) / pt.y;
            float r = Math.Max(0, 3.2406f * X - 1.5372f * Y - 0.4986f * Z);
            float g = Math.Max(0, -0.9689f * X + 1.8758f * Y + 0.0415f * Z);
            float b = Math.Max(0, 0.0557f * X - 0.2040f * Y + 1.0570f * Z);
            float fMax = Math.Max(r, Math.Max(g, b));
            return fMax > 0 ? new RGB(r / fMax, g / fMax, b / fMax) : new RGB(0, 0, 0);
        }
    }
}
