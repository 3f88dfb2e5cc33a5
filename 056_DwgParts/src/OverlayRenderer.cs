/*
 * Draws overlay marks onto an existing image file and writes the result back over that file. The
 * file is saved as BMP when its extension is .bmp and as PNG otherwise.
 */
using System.Drawing;
using System.IO;

namespace DwgParts
{
    /// <summary>
    /// Draws an overlay onto an image file already rendered from a view with the given extents,
    /// and saves it back in the same format.
    /// </summary>
    public static class OverlayRenderer
    {
        public static void Apply(string imageFile, OverlaySpec overlay, ViewExtents extents)
        {
            Bitmap image;
            // The file is read into a byte copy and cloned into a new Bitmap, so the file is not
            // held open when it is overwritten at the end.
            using (var source = Image.FromStream(new MemoryStream(File.ReadAllBytes(imageFile))))
            {
                image = new Bitmap(source);
            }

            using (image)
            {
                var format = Path.GetExtension(imageFile).ToLowerInvariant() == ".bmp" ? System.Drawing.Imaging.ImageFormat.Bmp : System.Drawing.Imaging.ImageFormat.Png;
                using (var g = Graphics.FromImage(image))
                using (var pen = new Pen(overlay.Color))
                using (var brush = new SolidBrush(overlay.Color))
                using (var font = new Font(FontFamily.GenericSansSerif, 8f))
                {
                    foreach (var mark in overlay.Marks)
                    {
                        // Each mark is mapped from drawing coordinates to pixels through the view
                        // extents, using the image's own size.
                        var p = extents.ToPixel(mark.X, mark.Y, image.Width, image.Height);
                        // The square is centred on the point: with a MarkSize of 4 it runs from p
                        // - 4 to p + 4, which makes it 8 pixels wide.
                        g.DrawRectangle(pen, p.X - overlay.MarkSize, p.Y - overlay.MarkSize, 2 * overlay.MarkSize, 2 * overlay.MarkSize);
                        if (!string.IsNullOrEmpty(mark.Text))
                            g.DrawString(mark.Text, font, brush, p.X + overlay.MarkSize, p.Y + overlay.MarkSize);
                    }
                }

                image.Save(imageFile, format);
            }
        }
    }
}
