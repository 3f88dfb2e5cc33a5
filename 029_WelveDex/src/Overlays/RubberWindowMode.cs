/*
 * Rubber-band window behaviour: none, zoom to the window, or select within it.
 */
namespace WelveDex.Overlays
{
    public enum RubberWindowMode
    {
        None,
        Zoom,
        Select
    }
}
