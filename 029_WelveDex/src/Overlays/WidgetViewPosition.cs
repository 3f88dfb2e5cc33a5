/*
 * View widget targets: None, six faces, eight top or bottom corner views, and left and right
 * rotation steps.
 */
namespace WelveDex.Overlays
{
    public enum WidgetViewPosition
    {
        None,
        Top,
        Bottom,
        Right,
        Left,
        Front,
        Back,
        TopBackRight,
        TopBackLeft,
        TopFrontLeft,
        TopFrontRight,
        BottomBackRight,
        BottomBackLeft,
        BottomFrontLeft,
        BottomFrontRight,
        RotateLeft,
        RotateRight
    }
}
