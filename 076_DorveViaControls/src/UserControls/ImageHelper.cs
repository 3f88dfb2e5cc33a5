/*
 * Resizes an image for a display scale factor. ScaleSize computes the target size, and ScaleImage
 * draws the source into a new bitmap of that size and returns it. The source image is left
 * unchanged.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DorveVia.Controls.UserControls
{
    public static class ImageHelper
    {
        public static Image ScaleImage(Image image, float dpiScale)
        {
            var newSize = ScaleSize(image.Size, dpiScale);
            var newImage = new Bitmap(newSize.Width, newSize.Height);
            using (Graphics g = Graphics.FromImage(newImage))
            {
                InterpolationMode mode = InterpolationMode.HighQualityBicubic;
                // At a scale of 2 or more, nearest-neighbor sampling keeps hard pixel edges
                // instead of blurring them.
                if (dpiScale >= 2)
                {
                    mode = InterpolationMode.NearestNeighbor;
                }
                g.InterpolationMode = mode;
                g.SmoothingMode = SmoothingMode.HighQuality;
                g.PixelOffsetMode = PixelOffsetMode.HighQuality;
                g.DrawImage(image, new Rectangle(new Point(), newSize));
            }
            return newImage;
        }

        public static Size ScaleSize(Size size, float scale)
        {
            // Each dimension is truncated toward zero, so a width of 15 at scale 1.5 gives 22
            // (from 22.5).
            return new Size((int)(size.Width * scale), (int)(size.Height * scale));
        }
    }
}
