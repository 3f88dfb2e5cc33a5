/*
 * Supplies object-snap points for circle entities: center, the four quadrant points, perpendicular
 * and tangent points from the reference point SystemHelper.StartPoint, and the nearest point to
 * the pick point. The seven-argument getOsnapPoints works in the circle's coordinates. The
 * overload with an insert matrix transforms each result by that matrix. GetTangentPointsAtCircle
 * performs the same computation as the one in CircleOverrule and is used here by the tangent case.
 */
using System;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Drawings.TD_DbEntities;
using QUALENIX.Drawings.TD_DatabaseServices;

using WelveDex.Helpers;
using WelveDex.Wrappers;
using QualenixLib.Extensions;
using QualenixLib.Utils;

namespace WelveDex.Snap
{
    class CircleGripPoints : GripPoints
    {
        /// <summary>
        /// Shared instance used for all circles.
        /// </summary>
        public static CircleGripPoints GripPoints = new CircleGripPoints();


        /// <summary>
        /// Returns how many tangent points exist from pt to the circle: 0 for a zero radius or a
        /// point inside it, 1 when pt lies exactly on it (both outputs equal pt), and 2 otherwise.
        /// It works in the XY plane, and outputs always have z of 0.
        /// </summary>
        public static int GetTangentPointsAtCircle(OdGePoint3d center, double radius, OdGePoint3d pt, out OdGePoint3d pt0, out OdGePoint3d pt1)
        {
            pt0 = new OdGePoint3d(0, 0, 0);
            pt1 = new OdGePoint3d(0, 0, 0);

            if (radius == 0.0)
            {
                return 0;
            }

            double cx = center.x;
            double cy = center.y;
            double x0 = pt.x;
            double y0 = pt.y;
            // Scales pt into a unit circle centered at the origin; d is its squared distance from
            // the center, so d = 1 means on the circle.
            double nx = (pt.x - cx) / radius;
            double ny = (pt.y - cy) / radius;
            double d = nx * nx + ny * ny;
            if (d == 1.0)
            {
                pt0 = new OdGePoint3d(x0, y0, 0);
                pt1 = new OdGePoint3d(x0, y0, 0);
                return 1;
            }
            else if (d < 1.0)
            {
                return 0;
            }

            // On the unit circle the tangent points satisfy x·nx + y·ny = 1, and a and b are their
            // x coordinates. Example: center (0,0), radius 1, pt (0,2): nx 0, ny 2, d 4, giving a
            // -0.866 and b 0.866.
            double origin = ny * Math.Sqrt(d - 1);
            double a = (nx - origin) / d;
            double b = (nx + origin) / d;

            if (ny != 0)
            {
                // y follows from the tangent condition; in the example both get 0.5, so the points
                // are (-0.866, 0.5) and (0.866, 0.5).
                pt0.y = cy + radius * (1.0 - a * nx) / ny;
                pt1.y = cy + radius * (1.0 - b * nx) / ny;
            }
            else
            {
                // With ny of 0 both points share x = 1/nx and are mirrored in y. Example: pt (2,0)
                // gives a 0.5 and y ±0.866.
                origin = radius * Math.Sqrt(1.0 - a * a);
                pt0.y = cy + origin;
                pt1.y = cy - origin;
            }

            pt0.x = cx + radius * a;
            pt1.x = cx + radius * b;

            return 2;
        }

        public override OdResult getOsnapPoints(OdDbEntity ent, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d viewXform, OdGePoint3dArray snapPoints)
        {
            OdDbCircle circle = ent as OdDbCircle;
            if (null == circle)
            {
                return OdResult.eNotThatKindOfClass;
            }

            OdGePoint3d center = circle.center();
            double radius = circle.radius();

            OdGePoint3d p0 = center.Polar(0, radius);
            OdGePoint3d p90 = center.Polar(90, radius);
            OdGePoint3d p180 = center.Polar(180, radius);
            OdGePoint3d p270 = center.Polar(270, radius);

            OdResult ret = OdResult.eOk;
            switch (osnapMode)
            {
                case OsnapMode.kOsModeCen: // center
                // The start mode is treated like center and also yields the circle's center.
                case OsnapMode.kOsModeStart:
                    {
                        snapPoints.Add(circle.center());
                        break;
                    }
                case OsnapMode.kOsModeQuad: // quadrant point
                    {
                        snapPoints.Add(p0);
                        snapPoints.Add(p90);
                        snapPoints.Add(p180);
                        snapPoints.Add(p270);
                        break;
                    }
                case OsnapMode.kOsModePerp: // perpendicular
                    {
                        if (null == SystemHelper.StartPoint)
                        {
                            break;
                        }
                        OdGePoint3d clickPoint = SystemHelper.StartPoint.Clone();
                        if (null != SystemHelper.BlkInsertionMatrix)
                        {
                            // Moves the reference point out of block placement into the circle's
                            // own coordinates.
                            clickPoint = clickPoint.transformBy(SystemHelper.BlkInsertionMatrix.inverse());
                        }

                        OdGeVector3d v = clickPoint - center;
                        v = v.normalize();
                        v = v.Mul(radius);
                        // jp0 is where the line from the center toward the reference point meets
                        // the circle, and jp1 is the point opposite it.
                        OdGePoint3d jp0 = center + v;
                        OdGePoint3d jp1 = center - v;

                        snapPoints.Add(jp0);
                        snapPoints.Add(jp1);

                        break;
                    }
                case OsnapMode.kOsModeTan: // tangent
                    {
                        if (null == SystemHelper.StartPoint)
                        {
                            break;
                        }
                        OdGePoint3d startPoint = SystemHelper.StartPoint.Clone();
                        if (null != SystemHelper.BlkInsertionMatrix)
                        {
                            startPoint = startPoint.transformBy(SystemHelper.BlkInsertionMatrix.inverse());
                        }
                        OdGePoint3d t0, t1;
                        if (GetTangentPointsAtCircle(circle.center(), circle.radius(), startPoint, out t0, out t1) != 0)
                        {
                            // The tangent helper returns z of 0, so the points are lifted to the
                            // circle's elevation.
                            t0.z = center.z;
                            t1.z = center.z;
                            snapPoints.Add(t0);
                            snapPoints.Add(t1);
                        }
                        break;
                    }
                case OsnapMode.kOsModeNear: // nearest
                    {
                        OdGePoint3d nearPoint = pickPoint.Clone();
                        // The pick point is flattened to the circle's elevation and then pushed
                        // out to the radius. Example: center (0,0,0), radius 2, pick (3,4,5) gives
                        // (1.2,1.6,0).
                        nearPoint.z = center.z;
                        OdGeVector3d v = nearPoint - center;
                        v = v.normalize();
                        v = v.Mul(radius);
                        OdGePoint3d np = center + v;

                        snapPoints.Add(np);
                        break;
                    }

                default: // snap mode is off or is not known or is not supported
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Computes points into a scratch array in circle coordinates, then appends each
        /// transformed by insert and returns the inner result.
        /// </summary>
        public override OdResult getOsnapPoints(OdDbEntity pEntity, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints, OdGeMatrix3d insert)
        {
            OdGePoint3dArray points = new OdGePoint3dArray();
            OdResult ret = getOsnapPoints(pEntity, osnapMode, gsSelectionMark, pickPoint, lastPoint, xWorldToEye, points);
            foreach (var point in points)
            {
                snapPoints.Add(point.transformBy(insert));
            }
            return ret;
        }
    }
}
