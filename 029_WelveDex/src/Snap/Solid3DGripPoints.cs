/*
 * Supplies object snap points for 3D solids: the solid's boundary representation is reduced to
 * edge point pairs plus a second point list, and the requested snap mode picks which of them to
 * report. For Perpendicular and Nearest it scans the edge pairs for the one whose foot from the
 * pick point lies closest. It then reports the foot from the shared drawing start point on that
 * edge, or the pick-point foot when it is within the aperture setting. The second overload runs
 * the first into a scratch array and maps each result through a block insertion matrix.
 */
#region Using directives

using WelveDex.Helpers;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

using QUALENIX.Kernel.TD_RootIntegrated;

using WelveDex.Properties;
using System.Windows;

using QualenixLib.Extensions;
#endregion

namespace WelveDex.Snap
{
    class Solid3DGripPoints : GripPoints
    {
        /// <summary>
        /// Shared instance exposed under the base member's name, hiding the inherited static of the
        /// same name.
        /// </summary>
        public static new Solid3DGripPoints GripPoints = new Solid3DGripPoints();
        public override OdResult getOsnapPoints(OdDbEntity ent, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d viewXform, OdGePoint3dArray snapPoints)
        {
            OdDb3dSolid sol = ent as OdDb3dSolid;
            if (sol == null)
            {
                // Any entity that is not a 3D solid is rejected and no points are added.
                return OdResult.eInvalidInput;
            }

            OdBrBrep br = new OdBrBrep();
            sol.brep(br);

            OdGePoint3dArray edgePts = new OdGePoint3dArray(false);
            OdGePoint3dArray verpts = new OdGePoint3dArray(false);

            // The loop below reads edgePts as consecutive pairs; verpts is used only by the Mid
            // mode.
            br.processBrepToEdgeOnly(edgePts, verpts, true);

            OdGePoint3d perpPt = null;
            OdGePoint3d perpPt2 = null;
            if (SystemHelper.StartPoint != null)
            {
                OdGePoint3d _startPoint = SystemHelper.StartPoint.Clone();
                if (SystemHelper.BlkInsertionMatrix != null)
                {
                    // Brings the start point out of world space into the block's own space by
                    // undoing the insertion matrix, so it matches the solid's untransformed edges.
                    _startPoint = _startPoint.transformBy(SystemHelper.BlkInsertionMatrix.inverse());
                }
                bool isFirstTime = true;
                double tempD = 0;

                // Steps two points at a time; the Count - 1 bound skips a trailing odd point and
                // skips the loop entirely when fewer than two points exist, leaving both results
                // null. Example: 6 points give edges (0,1), (2,3), (4,5).
                for (int i = 0; i < edgePts.Count - 1; i += 2)
                {
                    OdGeLineSeg3d curLine = new OdGeLineSeg3d(edgePts[i], edgePts[i + 1]);
                    OdGePoint3d tempPerpPt2 = PerpLinePoint(curLine, pickPoint).Clone();
                    double tempD2 = tempPerpPt2.distanceTo(pickPoint);
                    // The edge is chosen by the pick point's distance, but the Perpendicular
                    // result is the foot from the start point on that same edge.
                    if (isFirstTime || tempD2 < tempD)
                    {
                        tempD = tempD2;
                        OdGePoint3d curPerpPt = PerpLinePoint(curLine, _startPoint).Clone();

                        perpPt = curPerpPt;
                        isFirstTime = false;
                        // Nearest is only offered when the closest edge lies under
                        // AperturePixelRadius; a later, closer edge also passes this test and
                        // replaces it.
                        if (tempD2 < Settings.Default.AperturePixelRadius)
                        {
                            perpPt2 = tempPerpPt2;
                        }
                    }
                }
            }

            OdResult res = OdResult.eOk;


            switch (osnapMode)
            {
                case OsnapMode.kOsModeEnd:
                    foreach (OdGePoint3d point in edgePts)
                    {
                        snapPoints.Add(point);
                    }
                    break;
                case OsnapMode.kOsModeMid:
                    foreach (OdGePoint3d point in verpts)
                    {
                        snapPoints.Add(point);
                    }
                    break;
                case OsnapMode.kOsModePerp:
                    if (perpPt != null)
                    {
                        snapPoints.Add(perpPt);
                    }
                    break;
                case OsnapMode.kOsModeNear:
                    if (perpPt2 != null)
                    {
                        snapPoints.Add(perpPt2);
                    }
                    break;

                default:
                    break;
            }
            return res;
        }

        public override OdResult getOsnapPoints(OdDbEntity pEntity, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints, OdGeMatrix3d insert)
        {
            var snaps = new OdGePoint3dArray(false);
            var res = getOsnapPoints(pEntity, osnapMode, gsSelectionMark, pickPoint, lastPoint, xWorldToEye, snaps);

            foreach (var snap in snaps)
            {
                // Results come back in the solid's space and are mapped through insert into the
                // caller's array; the inner result code is passed on unchanged.
                snapPoints.Add(snap.transformBy(insert));
            }
            return res;
        }

    }
}
