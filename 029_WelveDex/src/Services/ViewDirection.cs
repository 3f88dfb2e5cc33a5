/*
 * Standard view directions: six faces, then four top and four bottom corner views.
 */
namespace WelveDex.Services
{
    internal enum ViewDirection
    {
        Top,
        Bottom,
        Back,
        Front,
        Left,
        Right,
        NorthEast,
        NorthWest,
        SouthEast,
        SouthWest,
        BottomNorthEast,
        BottomNorthWest,
        BottomSouthEast,
        BottomSouthWest
    }
}
