/*
 * Exposes the AutoCAD preview reader as a thumbnail extractor; null means no bitmap preview.
 */
using System.Drawing;
using WelveDex.Interfaces;

namespace WelveDex.Various
{
    class AutoCADThumb : IThumbnailExtractor
    {
        public Image ExtractThumbnail(string autocadfile)
        {
            return AcadThumbnailReader.GetThumbnail(autocadfile);
        }
    }
}
