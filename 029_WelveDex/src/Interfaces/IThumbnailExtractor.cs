/*
 * Contract for producing an Image thumbnail from a source file path.
 */
using System.Drawing;

namespace WelveDex.Interfaces
{
    public interface IThumbnailExtractor
    {
        Image ExtractThumbnail(string sourcefile);
    }
}
