using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Linq;

namespace QualenixLib.Utils
{
    public static class QualenixSelection
    {
        /// <summary>
        /// Creates and returns a selection set of all the entities that intersect or are contained within a rectangular window of the current view of the active viewport.
        /// </summary>
        /// <param name="pt1">The first corner of the rectangle that defines the window of selection. [in]</param>
        /// <param name="pt2">The second corner of the rectangle that defines the window of selection. [in]</param>
        /// <param name="crossing">True if elements within window boundaries are considered as selected too. [in]</param>
        public static OdDbSelectionSet SelectByWindow(OdDbDatabase db, OdGePoint3d pt1, OdGePoint3d pt2, bool crossing = true)
        {
            OdGePoint3dArray window = new OdGePoint3dArray(false)
            {
                pt1,
                pt2
            };

            // Crossing, the default, also selects entities that only touch the window. Window mode
            // keeps only entities that lie fully inside.
            OdDbVisualSelection_Mode mode = crossing ? OdDbVisualSelection_Mode.kCrossing : OdDbVisualSelection_Mode.kWindow;
            
            // Selection goes through db's active viewport, so the result follows that viewport's
            // current view.
            return OdDbSelectionSet.select(
                    db.activeViewportId(),
                    window.ToArray(),
                    mode
                );
        }


        /// <summary>
        /// Creates and returns a selection set of all the entities that intersect or are contained a specific box around a point
        /// </summary>
        /// <param name="pDb">The database to select from. [in]</param>
        /// <param name="pickPoint">The center of the box of selection. [in]</param>
        /// <param name="windowSize">The size of the box of selection. [in]</param>
        /// <param name="crossing">True if elements within window boundaries are considered as selected too. [in]</param>
        public static OdDbSelectionSet SelectEntitiesAtPoint(OdDbDatabase pDb, OdGePoint3d pickPoint, double windowSize = 0.001,  bool crossing = true)
        {
            // The box is centred on pickPoint with windowSize per side. For (10, 20, 0) and the
            // default 0.001, the corners are (9.9995, 19.9995, -0.0005) and (10.0005, 20.0005,
            // 0.0005). A negative windowSize swaps the corners.
            double halfSize = windowSize / 2.0;
            OdGePoint3d windowPt1 = new OdGePoint3d(
                pickPoint.x - halfSize,
                pickPoint.y - halfSize,
                pickPoint.z - halfSize);
            OdGePoint3d windowPt2 = new OdGePoint3d(
                pickPoint.x + halfSize,
                pickPoint.y + halfSize,
                pickPoint.z + halfSize);
            
            // With crossing left at its default, anything passing through this small box is
            // picked.
            return SelectByWindow(pDb, windowPt1, windowPt2, crossing);
        }
    }
}
