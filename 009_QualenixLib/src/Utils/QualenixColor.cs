/*
 * Converts colors between System.Drawing, the Qualenix color types and HSV. The RGB conversions
 * carry only three channels, so alpha is dropped going to Qualenix and set opaque coming back. The
 * HSV helpers work on floats from 0 to 1, except that the private one takes hue in degrees.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Drawing;

namespace QualenixLib.Utils
{
    public static class QualenixColor
    {
        public static uint ToUInt( this Color color )
        {
            // Packs the channels as 0xAARRGGBB, so opaque red becomes 0xFFFF0000.
            return ( uint )( ( color.A << 24 ) | ( color.R << 16 ) | ( color.G << 8 ) | ( color.B << 0 ) );
        }
        public static OdCmColor ToOdCmColor( this Color col )
        {
            OdCmColor odCol = new OdCmColor();
            odCol.setRGB(col.R, col.G, col.B);
            return odCol;
        }
        public static OdCmEntityColor ToOdCmEntityColor( this Color col )
        {
            return new OdCmEntityColor(col.R, col.G, col.B);
        }
        public static Color ToSystemColor( this OdCmEntityColor col )
        {
            return Color.FromArgb((int)col.red(), (int)col.green(), (int)col.blue());
        }
        public static Color ToSystemColor( this OdCmColor col )
        {
            return Color.FromArgb((int)col.red(), (int)col.green(), (int)col.blue());
        }

        /// <summary>
        /// Hue here is in degrees, and the result is rounded to bytes. Zero saturation gives a gray
        /// of v, so v = 0.5 gives 128.
        /// </summary>
        private static (byte R, byte G, byte B) HsvToRgb(float h, float s, float v)
        {
            if (s == 0)
            {
                byte grayscale = (byte)(v * 255.0f + 0.5f);
                return (grayscale, grayscale, grayscale);
            }

            float hh = h / 60.0f;
            int i = (int)hh;
            float ff = hh - i;
            float p = v * (1.0f - s);
            float q = v * (1.0f - (s * ff));
            float t = v * (1.0f - (s * (1.0f - ff)));

            float rf, gf, bf;
            // The 60-degree sector decides which channel holds v and which hold the falling or
            // rising values. The i % 6 step wraps a hue of 360 back to sector 0.
            switch (i % 6)
            {
                case 0: rf = v; gf = t; bf = p; break;
                case 1: rf = q; gf = v; bf = p; break;
                case 2: rf = p; gf = v; bf = t; break;
                case 3: rf = p; gf = q; bf = v; break;
                case 4: rf = t; gf = p; bf = v; break;
                default: rf = v; gf = p; bf = q; break;
            }

            byte r = (byte)(rf * 255.0f + 0.5f);
            byte g = (byte)(gf * 255.0f + 0.5f);
            byte b = (byte)(bf * 255.0f + 0.5f);
            return (r, g, b);
        }
        public static int ArgbToRgb( int rgb )
        {
           // Swaps the lowest and third bytes and drops the top byte, so 0x80112233 becomes
           // 0x00332211.
           return (rgb >> 16) & 0xFF |  rgb & 0xFF00 | (rgb << 16) & 0xFF0000;
        }
        /// <summary>
        /// Hue is a fraction from 0 to 1 rather than degrees. A hue within tolerance of 1 is
        /// treated as 0 so that it lands in sector 0, and a sector outside 0 to 5 leaves all
        /// outputs at 0.
        /// </summary>
        public static void HsvToRgb( float h, float s, float v, out float r, out float g, out float b, double tolerance = 0.001 )
        {
            r = 0f; g = 0f; b = 0f;
            if ( Math.Abs(s) < tolerance )
            {
                r = g = b = v;
                return;
            }
            if ( Math.Abs(h - 1.0f) < tolerance )
            {
                h = 0.0f;
            }
            h *= 6.0f;
            int i = (int)Math.Floor(h);
            float f = h - i;
            float aa = v * (1 - s);
            float bb = v * (1 - s * f);
            float cc = v * (1 - s * (1 - f));
            switch ( i )
            {
                case 0: r = v; g = cc; b = aa; break;
                case 1: r = bb; g = v; b = aa; break;
                case 2: r = aa; g = v; b = cc; break;
                case 3: r = aa; g = bb; b = v; break;
                case 4: r = cc; g = aa; b = v; break;
                case 5: r = v; g = aa; b = bb; break;
            }
        }
        public static void RgbToHsv( float r, float g, float b, out float h, out float s, out float v, double tolerance = 0 )
        {
            h = 0f;
            float max = Math.Max(r, Math.Max(g, b));
            float min = Math.Min(r, Math.Min(g, b));
            float delta = max - min;
            v = max;
            s = max > 0 ? delta / max : 0.0f;
            // With the default tolerance of 0, only exact matches count. A gray input returns hue
            // -1, and whichever channel equals max picks the hue formula.
            if ( Math.Abs(s) <= tolerance )
            {
                h = -1f;
                return;
            }
            if ( Math.Abs(r - max) <= tolerance )
            {
                h = (g - b) / delta;
            }
            else if ( Math.Abs(g - max) <= tolerance )
            {
                h = 2 + (b - r) / delta;
            }
            else if ( Math.Abs(b - max) <= tolerance )
            {
                h = 4 + (r - g) / delta;
            }
            // Hue is turned into degrees, wrapped into 0 to 360, then scaled to 0 to 1. For
            // example, r 1, g 0.5, b 0 gives 0.5, then 30 degrees, then about 0.083.
            h *= 60;
            if ( h < 0 )
            {
                h += 360;
            }
            h /= 360;
        }
    }
}
