using System;
using System.Drawing;
using System.IO;

namespace DwgParts
{
    /// <summary>
    /// Reads the preview image that a DWG (R13 and later) stores beside its data, without opening
    /// the drawing.
    /// </summary>
    public static class QualenixUtils
    {
        private const byte PreviewBmp = 2;
        private const byte PreviewPng = 6;

        /// <summary>
        /// Returns the PNG preview if the file has one, else the BMP preview, else null.
        /// </summary>
        public static Bitmap GetThumbNail(string dwgPath)
        {
            using (var reader = new BinaryReader(File.OpenRead(dwgPath)))
            {
                // The image seeker at 0x0D points to a 16-byte sentinel, the overall size and the
                // entry count; each entry is a code, a start address and a size.
                reader.BaseStream.Position = 0x0D;
                reader.BaseStream.Position = reader.ReadInt32() + 16 + 4;
                int count = reader.ReadByte();
                byte[] bmp = null, png = null;
                for (int i = 0; i < count; i++)
                {
                    var code = reader.ReadByte();
                    var start = reader.ReadInt32();
                    var size = reader.ReadInt32();
                    if (code != PreviewBmp && code != PreviewPng)
                        continue;
                    var entry = reader.BaseStream.Position;
                    reader.BaseStream.Position = start;
                    var data = reader.ReadBytes(size);
                    reader.BaseStream.Position = entry;
                    if (code == PreviewPng) png = data; else bmp = data;
                }

                if (png != null)
                    return new Bitmap(new MemoryStream(png));
                if (bmp == null)
                    return null;
                // The BMP preview is a DIB without its file header: add one, with the pixel offset
                // after the info header and the colour table.
                int headerSize = BitConverter.ToInt32(bmp, 0);
                int bitCount = BitConverter.ToInt16(bmp, 14);
                int colorsUsed = BitConverter.ToInt32(bmp, 32);
                int paletteSize = 4 * (colorsUsed != 0 ? colorsUsed : bitCount <= 8 ? 1 << bitCount : 0);
                var file = new MemoryStream();
                var writer = new BinaryWriter(file);
                writer.Write((byte)'B');
                writer.Write((byte)'M');
                writer.Write(14 + bmp.Length);
                writer.Write(0);
                writer.Write(14 + headerSize + paletteSize);
                writer.Write(bmp);
                file.Position = 0;
                return new Bitmap(file);
            }
        }
    }
}
