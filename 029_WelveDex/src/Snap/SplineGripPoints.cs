/*
 * Computes spline snap points from the point list returned by GetEndPoints rather than from the
 * curve itself. End reports those points, Mid reports midpoints of the segments between them, and
 * Center reports their gravity center for closed splines. Perpendicular and Nearest project onto
 * the straight chord from the first to the last point. The second overload collects into a scratch
 * array and maps results through a block insertion matrix.
 */
#region Using directives

using WelveDex.Helpers;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

using QUALENIX.Kernel.TD_RootIntegrated;

using WelveDex.Properties;
using System.Windows;

using QualenixLib.Extensions;
using System.Linq;
#endregion

namespace WelveDex.Snap
{
    class SplineGripPoints : GripPoints
    {
        public static new SplineGripPoints GripPoints = new SplineGripPoints();
        public override OdResult getOsnapPoints(OdDbEntity ent, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d viewXform, OdGePoint3dArray snapPoints)
        {
            OdDbSpline spline = ent as OdDbSpline;
            if (spline == null)
            {
                // Non-spline entities are refused before any points are read.
                return OdResult.eInvalidInput;
            }
            var endPoints = spline.GetEndPoints();
            OdResult res = OdResult.eOk;

            switch (osnapMode)
            {
                case OsnapMode.kOsModeEnd:
                    foreach (var pt in endPoints)
                    {
                        snapPoints.Add(pt);
                    }
                    break;
                case OsnapMode.kOsModeMid:
                    // isClosed is passed to EnumerateSegments so the segment set depends on
                    // whether the spline closes on itself.
                    var lines = EnumerateSegmentsMidpoints(EnumerateSegments(endPoints, spline.isClosed())).ToArray();
                    foreach (var pt in lines)
                    {
                        snapPoints.Add(pt);
                    }
                    break;
                case OsnapMode.kOsModeCen:
                    // Open splines give no Center point.
                    if (spline.isClosed())
                    {
                        snapPoints.Add(GetGravityCenter(endPoints));
                    }
                    break;
                    
                case OsnapMode.kOsModePerp:
                    OdGePoint3d _startPoint;
                    OdGePoint3d perpPt;

                    if (SystemHelper.StartPoint != null)
                    {
                        _startPoint = SystemHelper.StartPoint.Clone();
                        if (SystemHelper.BlkInsertionMatrix != null)
                        {
                            // Undoing the block insertion matrix puts the start point in the
                            // spline's own space.
                            _startPoint = _startPoint.transformBy(SystemHelper.BlkInsertionMatrix.inverse());
                        }
                        // Perpendicular needs a start point; without one nothing is added. The
                        // foot is taken on the chord, so for a curved spline it need not lie on
                        // the curve.
                        perpPt = PerpLinePoint(new OdGeLineSeg3d(endPoints.First(), endPoints.Last()), _startPoint);

                        snapPoints.Add(perpPt);
                    }
                    break;
                case OsnapMode.kOsModeNear:
                    // Nearest uses the pick point on the same chord and, unlike the Perpendicular
                    // case, needs no start point.
                    var perpPt2 = PerpLinePoint(new OdGeLineSeg3d(endPoints.First(), endPoints.Last()), pickPoint);
                    snapPoints.Add(perpPt2);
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
                // Each result is moved by insert into the caller's space; the inner result code is
                // returned unchanged.
                snapPoints.Add(snap.transformBy(insert));
            }
            return res;
        }
    }
}
