/*
 * Tests two image jobs. The first draws overlay marks onto a saved PNG through a view that maps
 * drawing coordinates to pixels. The second writes small DWG heads whose image table holds a DIB,
 * a PNG or nothing, and checks which one GetThumbNail returns. The static helpers build those
 * inputs byte by byte: WriteDwg lays out the table, and Dib and Png make the image bytes it
 * carries. Every temporary file is deleted in a finally block.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using DwgParts;
using Xunit;

namespace DwgParts.Tests
{
    public class ImageJobsTests
    {
        /// <summary>
        /// A fresh Guid in "N" form gives each call its own file name, so the files of different
        /// tests never collide.
        /// </summary>
        static string TempFile(string ext) => Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ext);

        [Fact]
        public void OverlayMarksLandWhereTheViewPutsTheirDrawingPoints()
        {
            // A 100 x 100 all-white PNG on disk, so any blue pixel read back can only come from
            // the overlay.
            var png = TempFile(".png");
            using (var bmp = new Bitmap(100, 100))
            {
                using (var g = Graphics.FromImage(bmp)) g.Clear(Color.White);
                bmp.Save(png, ImageFormat.Png);
            }
            try
            {
                var overlay = new OverlaySpec { Color = Color.Blue, MarkSize = 4 };
                overlay.Marks.Add(new OverlayMark { X = 12, Y = 18 });
                // Centre (10,20), field 20 x 20: drawing (12,18) is pixel (60,60).
                OverlayRenderer.Apply(png, overlay, new ViewExtents(10, 20, 20, 20));
                using (var result = new Bitmap(png))
                {
                    // Pixels 4 to the left of and 4 below the mark's point are blue while the
                    // point itself stays white, so a mark of size 4 reaches out 4 pixels and
                    // leaves its centre unpainted.
                    Assert.Equal(Color.Blue.ToArgb(), result.GetPixel(56, 60).ToArgb());
                    Assert.Equal(Color.Blue.ToArgb(), result.GetPixel(60, 64).ToArgb());
                    Assert.Equal(Color.White.ToArgb(), result.GetPixel(60, 60).ToArgb());
                }
            }
            finally { File.Delete(png); }
            // A view whose third argument is zero cannot map points, and ToPixel reports this with
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => new ViewExtents(0, 0, 0, 1).ToPixel(0, 0, 10, 10));
        }

        /// <summary>A DWG head: image seeker at 0x0D, then at that address sentinel, size, count, entries.</summary>
        static string WriteDwg(params (byte code, byte[] data)[] images)
        {
            var path = TempFile(".dwg");
            using (var w = new BinaryWriter(File.Create(path)))
            {
                // Thirteen zero bytes bring the stream to 0x0D, where the reader looks for the
                // four-byte seeker.
                w.Write(new byte[0x0D]);
                const int seeker = 0x20;
                w.Write(seeker);
                // Moving past the end of the file leaves the gap from 0x11 to 0x1F filled with
                // zeros.
                w.BaseStream.Position = seeker;
                w.Write(new byte[16]);
                w.Write(0);
                // The count includes one extra entry with code 1 ahead of the images.
                w.Write((byte)(images.Length + 1));
                // The data starts after the sentinel (16), the size (4), the count (1) and 9 bytes
                // per entry (code, start and length). With two images that is 0x20 + 21 + 27 = 80.
                int start = seeker + 16 + 4 + 1 + 9 * (images.Length + 1);
                // The code-1 entry has length zero, so it points at the data but carries none.
                w.Write((byte)1); w.Write(start); w.Write(0);
                foreach (var (code, data) in images)
                {
                    w.Write(code); w.Write(start); w.Write(data.Length);
                    // Each entry gets the running offset, so the blobs written below sit back to
                    // back in entry order.
                    start += data.Length;
                }
                foreach (var (_, data) in images) w.Write(data);
            }
            return path;
        }

        /// <summary>
        /// Returns a bare DIB with no file header: a 40-byte header, then the pixel rows.
        /// </summary>
        static byte[] Dib(Color c)
        {
            // 2 x 2, 24 bits, rows padded to 4 bytes.
            var ms = new MemoryStream();
            var w = new BinaryWriter(ms);
            w.Write(40); w.Write(2); w.Write(2); w.Write((short)1); w.Write((short)24);
            // The image size of 16 is 2 rows of 8 bytes: 6 colour bytes plus 2 padding bytes per
            // row.
            w.Write(0); w.Write(16); w.Write(0); w.Write(0); w.Write(0); w.Write(0);
            for (int row = 0; row < 2; row++)
            {
                // Each pixel is written blue, then green, then red.
                for (int x = 0; x < 2; x++) { w.Write(c.B); w.Write(c.G); w.Write(c.R); }
                // The two zero bytes pad each 6-byte row to 8 bytes.
                w.Write((short)0);
            }
            return ms.ToArray();
        }

        /// <summary>
        /// A 3 x 1 image, so its width tells it apart from the 2 x 2 DIB.
        /// </summary>
        static byte[] Png(Color c)
        {
            using (var bmp = new Bitmap(3, 1))
            using (var ms = new MemoryStream())
            {
                for (int x = 0; x < 3; x++) bmp.SetPixel(x, 0, c);
                bmp.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        [Fact]
        public void ThumbnailIsThePngPreviewElseTheBmpElseNone()
        {
            // The DIB goes in the code-2 entry and the PNG in the code-6 entry. The DIB is listed
            // first, so the result shows that the PNG wins by its code and not by its position.
            var both = WriteDwg((2, Dib(Color.Red)), (6, Png(Color.Lime)));
            var bmpOnly = WriteDwg((2, Dib(Color.Red)));
            var none = WriteDwg();
            try
            {
                using (var thumb = QualenixUtils.GetThumbNail(both))
                {
                    Assert.Equal(3, thumb.Width);
                    Assert.Equal(Color.Lime.ToArgb(), thumb.GetPixel(1, 0).ToArgb());
                }
                using (var thumb = QualenixUtils.GetThumbNail(bmpOnly))
                {
                    Assert.Equal(new Size(2, 2), thumb.Size);
                    Assert.Equal(Color.Red.ToArgb(), thumb.GetPixel(1, 1).ToArgb());
                }
                // A table holding only the code-1 entry yields no thumbnail at all.
                Assert.Null(QualenixUtils.GetThumbNail(none));
            }
            finally { File.Delete(both); File.Delete(bmpOnly); File.Delete(none); }
        }
    }
}
