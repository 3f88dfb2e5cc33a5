/*
 * Provides the overrule route for circle snapping: it returns the center, quadrant, perpendicular,
 * tangent or nearest points as a sequence, using the same geometry as CircleGripPoints. It also
 * hosts the public GetTangentPointsAtCircle that the arc snap classes call. Reference-point modes
 * read SystemHelper.StartPoint and map it through the inverse of SystemHelper.BlkInsertionMatrix.
 */
using System;
using System.Collections.Generic;
using System.Linq;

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
    public class CircleOverrule : Overrule
    {
        /// <summary>
        /// Shared instance of this overrule.
        /// </summary>
        public static CircleOverrule Overrule = new CircleOverrule();

        /// <summary>
        /// Applies to every object; GetSnapPoints returns an empty sequence for anything that is
        /// not a circle.
        /// </summary>
        public override bool isApplicable(OdRxObject pOverruledSubject)
        {
            return true;
        }

        /// <summary>
        /// Counts tangent points from pt to the circle in the XY plane and writes them, with z of
        /// 0, to pt0 and pt1. Results are 0 for a zero radius or an inside point, 1 for a point
        /// exactly on the circle, and 2 for an outside one.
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
            double nx = (pt.x - cx) / radius;
            double ny = (pt.y - cy) / radius;
            double d = nx * nx + ny * ny;
            // The on-circle test is an exact floating-point comparison, so only points at a
            // normalized distance of exactly 1 take this branch; slightly outside ones give two
            // nearly equal points.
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

            // a and b are the unit-circle x coordinates of the two points where x·nx + y·ny = 1.
            // Example: pt (0,2) around (0,0) with radius 1 gives a -0.866 and b 0.866, and y 0.5
            // for each.
            double origin = ny * Math.Sqrt(d - 1);
            double a = (nx - origin) / d;
            double b = (nx + origin) / d;

            if (ny != 0)
            {
                pt0.y = cy + radius * (1.0 - a * nx) / ny;
                pt1.y = cy + radius * (1.0 - b * nx) / ny;
            }
            else
            {
                // When ny is 0 the y values cannot come from dividing by ny, so they come from the
                // unit-circle equation instead. Example: pt (2,0) gives points (0.5, ±0.866).
                origin = radius * Math.Sqrt(1.0 - a * a);
                pt0.y = cy + origin;
                pt1.y = cy - origin;
            }

            pt0.x = cx + radius * a;
            pt1.x = cx + radius * b;

            return 2;
        }

        /// <summary>
        /// Returns an empty sequence for unhandled modes, a missing reference point, or a reference
        /// point inside the circle in tangent mode.
        /// </summary>
        protected override IEnumerable<OdGePoint3d> GetSnapPoints(OdDbEntity pSubject, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints)
        {
            IEnumerable<OdGePoint3d> points = Enumerable.Empty<OdGePoint3d>();

            OdDbCircle circle = pSubject as OdDbCircle;
            if (null == circle)
            {
                return points;
            }

            OdGePoint3d center = circle.center();
            double radius = circle.radius();

            OdGePoint3d p0 = center.Polar(0, radius);
            OdGePoint3d p90 = center.Polar(90, radius);
            OdGePoint3d p180 = center.Polar(180, radius);
            OdGePoint3d p270 = center.Polar(270, radius);

            switch (osnapMode)
            {
                case OsnapMode.kOsModeCen: // center
                case OsnapMode.kOsModeStart:
                    {
                        // The start mode shares this case and also yields the center.
                        points = new List<OdGePoint3d>() { circle.center() };
                        break;
                    }
                case OsnapMode.kOsModeQuad: // quadrant point
                    {
                        points = new List<OdGePoint3d>() { p0, p90, p180, p270 };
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
                            clickPoint = clickPoint.transformBy(SystemHelper.BlkInsertionMatrix.inverse());
                        }

                        // Scaling the center-to-reference direction to the radius gives the
                        // near-side point, and subtracting it gives the far-side one.
                        OdGeVector3d v = clickPoint - center;
                        v = v.normalize();
                        v = v.Mul(radius);
                        OdGePoint3d jp0 = center + v;
                        OdGePoint3d jp1 = center - v;

                        points = new[] { jp0, jp1 };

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
                            // Lifts the tangent points, which the helper returns at z of 0, to the
                            // circle's elevation.
                            t0.z = center.z;
                            t1.z = center.z;
                            points = new[] { t0, t1 };
                        }
                        break;
                    }
                case OsnapMode.kOsModeNear: // nearest
                    {
                        // The pick point is dropped to the circle's z, then its direction from the
                        // center is scaled to the radius.
                        OdGePoint3d nearPoint = pickPoint.Clone();
                        nearPoint.z = center.z;
                        OdGeVector3d v = nearPoint - center;
                        v = v.normalize();
                        v = v.Mul(radius);
                        OdGePoint3d np = center + v;

                        points = new[] { np };
                        break;
                    }
            }
            return points;
        }
    }
}
