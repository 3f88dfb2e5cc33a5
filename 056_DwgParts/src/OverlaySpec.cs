using System.Collections.Generic;
using System.Drawing;

namespace DwgParts
{
    /// <summary>
    /// Marks drawn over a rendered image, placed in drawing coordinates.
    /// </summary>
    public class OverlaySpec
    {
        public List<OverlayMark> Marks { get; } = new List<OverlayMark>();

        public Color Color { get; set; } = Color.Red;

        /// <summary>
        /// Half the side of each mark's square, in pixels.
        /// </summary>
        public int MarkSize { get; set; } = 4;
    }

    public class OverlayMark
    {
        public double X { get; set; }
        public double Y { get; set; }
        public string Text { get; set; }
    }
}
