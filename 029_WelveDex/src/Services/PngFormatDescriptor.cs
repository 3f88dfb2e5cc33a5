/*
 * Describes one PNG export choice: a tag looked up by FindFormatByName, a save-dialog filter
 * string, and the pixel width and height the rendered image is given.
 */
namespace WelveDex.Services;

internal class PngFormatDescriptor
{
    public PngFormatDescriptor(string tag, string filter, int width, int height)
    {
        this.Filter = filter;
        this.Tag = tag;
        this.Width = width;
        this.Height = height;
    }
    public int    Width  { get; private set; }
    public int    Height { get; private set; }
    public string Filter { get; private set; }
    public string Tag    { get; private set; }
}
