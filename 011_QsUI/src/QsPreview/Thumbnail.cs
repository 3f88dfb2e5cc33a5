using System;
using System.Drawing;
using System.IO;
using WelveDex.Various;

namespace QsPreview
{
    /// <summary>
    /// File previews for the choice dialogs: a drawing's own preview bitmap (read by the viewer's
    /// AcadThumbnailReader), or the picture itself for image files, drawn at height x width.
    /// Null when the file has no preview.
    /// </summary>
    public static class Thumbnail
    {
        public static Image GetThumbnail(string path, int height, int width, bool saveToFile)
        {
            Image source;
            if (string.Equals(Path.GetExtension(path), ".dwg", StringComparison.OrdinalIgnoreCase))
                source = AcadThumbnailReader.GetThumbnail(path, true, saveToFile);
            else
            {
                try { source = Image.FromFile(path); }
                catch (OutOfMemoryException) { return null; } // not a picture
            }
            if (source == null)
                return null;
            using (source)
                return new Bitmap(source, width, height);
        }
    }
}
