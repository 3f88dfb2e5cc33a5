/*
 * Immutable view window in drawing units, given by its center and field size, that maps drawing
 * points to image pixels.
 */
using System.Drawing;

namespace DwgParts
{
    public readonly struct ViewExtents
    {
        public double CenterX { get; }
        public double CenterY { get; }
        public double FieldWidth { get; }
        public double FieldHeight { get; }

        public ViewExtents(double centerX, double centerY, double fieldWidth, double fieldHeight)
        {
            CenterX = centerX;
            CenterY = centerY;
            FieldWidth = fieldWidth;
            FieldHeight = fieldHeight;
        }

        /// <summary>
        /// 将 drawing 物理坐标转为图像像素坐标。
        /// 支持任意 DPI，调用时自行提供当前图像宽高，内部不存在硬编码分辨率。
        /// 纯数学，不涉及 Teigha 或 GDI。
        /// </summary>
        public PointF ToPixel(double drawX, double drawY, int imgW, int imgH)
        {
            // A zero field size would divide by zero below.
            if (FieldWidth == 0 || FieldHeight == 0)
                throw new System.InvalidOperationException("ViewExtents FieldWidth and FieldHeight must be non-zero.");

            double minX = CenterX - FieldWidth / 2.0;
            double minY = CenterY - FieldHeight / 2.0;

            // Example: center (0,0), field 100 by 50, image 200 by 100, point (25,0): minX is -50
            // and minY is -25, so pixelX = 75/100*200 = 150 and pixelY = 100 - 25/50*100 = 50. Y
            // is flipped because image rows grow downward.
            double pixelX = ((drawX - minX) / FieldWidth) * imgW;
            double pixelY = imgH - ((drawY - minY) / FieldHeight) * imgH;

            return new PointF((float)pixelX, (float)pixelY);
        }
    }
}
