/*
 * Holds the fixed captions the view widget draws on the cube as compile-time constants: six face
 * names in upper case, plus one constant for each of the eight corners.
 */
namespace WelveDex.Overlays
{
    /// <summary>Captions the view widget draws on the cube faces and corners.</summary>
    internal static class Localization
    {
        internal static class Captions
        {
            internal const string TEXT_TOP = "TOP";
            internal const string TEXT_BOTTOM = "BOTTOM";
            internal const string TEXT_RIGHT = "RIGHT";
            internal const string TEXT_LEFT = "LEFT";
            internal const string TEXT_FRONT = "FRONT";
            internal const string TEXT_BACK = "BACK";
            /// <summary>
            /// Each corner name lists its three adjoining faces in a fixed order: top or bottom,
            /// then back or front, then right or left.
            /// </summary>
            internal const string TEXT_TOP_BACK_RIGHT = "";
            internal const string TEXT_TOP_BACK_LEFT = "";
            internal const string TEXT_TOP_FRONT_LEFT = "";
            internal const string TEXT_TOP_FRONT_RIGHT = "";
            internal const string TEXT_BOTTOM_BACK_RIGHT = "";
            internal const string TEXT_BOTTOM_BACK_LEFT = "";
            internal const string TEXT_BOTTOM_FRONT_LEFT = "";
            internal const string TEXT_BOTTOM_FRONT_RIGHT = "";
        }
    }
}
