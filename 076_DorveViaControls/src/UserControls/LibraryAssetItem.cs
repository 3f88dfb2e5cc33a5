/*
 * Wraps one library file with its thumbnail, three scaled copies made at construction, and its
 * part info; the name properties are read from the file path.
 */
using System.Drawing;
using System.IO;

namespace DorveVia.Controls.UserControls
{
    public class LibraryAssetItem
    {
        public LibraryAssetItem(FileInfo document, Image thumbnail, PartInfo prtInfo)
        {
            Document = document;
            Thumbnail = thumbnail;
            // The scaled copies are computed once here, so assigning Thumbnail later leaves them
            // unchanged.
            LargeThumbnail = ImageHelper.ScaleImage(thumbnail, 0.5f);
            MediumThumbnail = ImageHelper.ScaleImage(thumbnail, 0.25f);
            SmallThumbnail = ImageHelper.ScaleImage(thumbnail, 0.125f);
            PartInfo = prtInfo;
        }

        public FileInfo Document { get; set; }
        public Image Thumbnail { get; set; }
        public Image LargeThumbnail { get; set; }
        public Image MediumThumbnail { get; set; }
        public Image SmallThumbnail { get; set; }
        public PartInfo PartInfo { get; set; }

        /// <summary>
        /// For "valve.dwg" this gives "valve"; Document must be non-null before these are read.
        /// </summary>
        public string Name => Path.GetFileNameWithoutExtension(Document.FullName);
        public string Description => Path.GetFileNameWithoutExtension(Document.FullName);
        public string FullName => Document.FullName;
    }
}
