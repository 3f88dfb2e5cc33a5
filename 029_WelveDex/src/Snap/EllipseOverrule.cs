/*
 * Supplies object-snap points for ellipses and elliptical arcs: center, end, midpoint,
 * perpendicular and tangent, with quadrant points left to the base overrule. Perpendicular and
 * tangent read SystemHelper.StartPoint, undo any block insertion transform, and move that point
 * into a frame where the ellipse is centered at the origin with its major axis along X. There,
 * perpendicular feet come from two bisection searches (nearest and farthest foot) on the point
 * mirrored into the first quadrant, and tangent points come from a quadratic in the slope of lines
 * through the point. Results are rotated and translated back, and on an arc tangent points are
 * kept only when their polar angle lies between the arc's ends.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Extensions;
using QualenixLib.Utils;
using WelveDex.Helpers;
using WelveDex.Wrappers;
using System;
using System.Collections.Generic;
using System.Linq;

namespace WelveDex.Snap
{
    public class EllipseOverrule : Overrule
    {
        public static EllipseOverrule Overrule = new EllipseOverrule();

        /// <summary>
        /// Accepts every subject; GetSnapPoints does the OdDbEllipse check and returns an empty
        /// sequence for other entities.
        /// </summary>
        public override bool isApplicable(OdRxObject pOverruledSubject)
        {
            return true;
        }

        /// <summary>
        /// Bisects for the root s of F(s) = (r0*z0/(s+r0))² + (z1/(s+1))² - 1, which falls as s
        /// grows; z0 and z1 are the point's coordinates scaled by the semi-axes. The bracket starts
        /// at z1 - 1 below, and above at 0 when the incoming g is negative (point inside) or at
        /// |(r0*z0, z1)| - 1 otherwise. It stops when the midpoint equals an end, when F is exactly
        /// 0, or after 1000 halvings, and returns the last midpoint.
        /// </summary>
        private double GetRoot(double r0, double z0, double z1, double g)
        {
            double n0 = r0 * z0;
            double n1 = z1 - 1.0;
            double n01 = g < 0 ? 0 : Math.Sqrt(n0 * n0 + z1 * z1) - 1.0;
            double r2 = 0.0;

            for (int i = 0; i < 1000; i++)
            {
                r2 = (n1 + n01) / 2;

                if (r2 == n1 || r2 == n01)
                    break;

                double ratio0 = n0 / (r2 + r0);
                double ratio1 = z1 / (r2 + 1.0);
                g = ratio0 * ratio0 + ratio1 * ratio1 - 1;

                // F above zero means the root lies above the midpoint, so the lower end n1 moves
                // up; below zero moves the upper end n01 down.
                if (g > 0)
                {
                    n1 = r2;
                }
                else if (g < 0)
                {
                    n01 = r2;
                }
                else
                {
                    break;
                }
            }
            return r2;
        }

        /// <summary>
        /// Nearest point on an ellipse with semi-axes e0 &gt;= e1 to a point with xp, yp &gt;= 0,
        /// the first-quadrant form the perpendicular snap passes in; returns the distance and puts
        /// the foot in xr, yr.
        /// </summary>
        private double MinDistancePointEllipse(double e0, double e1, double xp, double yp, out double xr, out double yr)
        {
            double distance;
            if (yp > 0)
            {
                if (xp > 0)
                {
                    double z0 = xp / e0;
                    double z1 = yp / e1;
                    double g = z0 * z0 + z1 * z1 - 1.0;
                    // g is exactly zero only when the point already lies on the ellipse, which is
                    // then its own foot.
                    if (g != 0)
                    {
                        double r0 = ((e0 / e1) * (e0 / e1));
                        double root = GetRoot(r0, z0, z1, g);
                        // The foot is recovered from the root s as (r0*xp/(s+r0), yp/(s+1)), with
                        // r0 = (e0/e1)².
                        xr = r0 * xp / (root + r0);
                        yr = yp / (root + 1);
                        distance = Math.Sqrt((xr - xp) * (xr - xp) + (yr - yp) * (yr - yp));
                    }
                    else
                    {
                        xr = xp;
                        yr = yp;
                        distance = 0.0;
                    }
                }
                else
                {
                    // On the minor axis (xp = 0) the nearest point is the minor vertex (0, e1).
                    xr = 0.0;
                    yr = e1;
                    distance = Math.Abs(yp - e1);
                }
            }
            else
            {
                double numer0 = e0 * xp;
                double denom0 = (e0 * e0 - e1 * e1);
                // On the major axis the foot leaves the axis only when e0*xp < e0² - e1². Example:
                // e0 = 2, e1 = 1, xp = 1 gives 2 < 3, x/e0 = 2/3, foot (1.333, 0.745) at distance
                // 0.816, closer than the vertex (2, 0) at distance 1.
                if (numer0 < denom0)
                {
                    double xde0 = numer0 / denom0;
                    xr = e0 * xde0;
                    yr = e1 * Math.Sqrt(1 - xde0 * xde0);
                    distance = Math.Sqrt((xr - xp) * (xr - xp) + (yr) * (yr));
                }
                else
                {
                    xr = e0;
                    yr = 0;
                    distance = Math.Abs(xp - e0);
                }
            }
            return distance;
        }

        /// <summary>
        /// Halves a bracket of step values until the point (a*x1/(step+a), b*y1/(step+b)) lies on
        /// the ellipse. The step of the farthest foot (isMax) lies below -a and that of the nearest
        /// above -b, within r of that pole, so the root is bracketed; halving stops when the
        /// bracket can no longer shrink.
        /// </summary>
        private void MinMaxDistancePointEllipse(double e0, double e1, double x1, double y1, bool isMax, out double resX, out double resY)
        {
            // The results stay (0, 0) if the loop exits at once, which happens when the point is
            // the center: r is 0, lo equals hi and the first midpoint equals both.
            resX = 0;
            resY = 0;
            double a = e0 * e0;
            double b = e1 * e1;
            double r = Math.Sqrt(a * x1 * x1 + b * y1 * y1);
            double lo = isMax ? -a - r : -b;
            double hi = isMax ? -a : -b + r;

            for (int i = 0; i < 1000; i++)
            {
                double step = (lo + hi) / 2;
                if (step == lo || step == hi)
                    break;

                resX = a * x1 / (step + a);
                resY = b * y1 / (step + b);
                double mEps = (resX * resX) / a + (resY * resY) / b - 1;

                // Example with e0 = 2, e1 = 1, point (1, 0), isMax: a = 4, r = 2, bracket [-6,
                // -4]; step -5 gives (-4, 0), mEps = 3 > 0, so hi = -5, and the steps close on -6,
                // where the foot is the far vertex (-2, 0).
                if ((mEps > 0) == isMax)
                    hi = step;
                else
                    lo = step;
            }
        }

        /// <summary>
        /// Returns x²/a² + y²/b² - 1: zero on the ellipse with semi-axes a, b, negative inside,
        /// positive outside.
        /// </summary>
        private double CheckPointOnEllipse(double a, double b, double xp, double yp)
        {
            double xp2 = xp * xp;
            double yp2 = yp * yp;
            double a2 = a * a;
            double b2 = b * b;
            return xp2 / a2 + yp2 / b2 - 1;
        }

        private void PerpEllipse(double a, double b, double xp, double yp, out List<OdGePoint3d> res)
        {
            res = new List<OdGePoint3d>();
            OdGePoint3d p0 = new OdGePoint3d(0, 0, 0);
            OdGePoint3d pt = new OdGePoint3d(xp, yp, 0);
            double l = (p0 - pt).length();

            var check = CheckPointOnEllipse(a, b, xp, yp);
            double radius = a / 10;
            var rr = l;
            while (rr < l + a)
            {
                double r = rr;
                var a2 = a * a;
                var b2 = b * b;
                var v = 1 / a2 - 1 / b2;
                var r2 = r * r;
                var b22 = b * b;
                var v1 = r2 / b22;
                var v2 = (1 - v1);
                var x2 = v2 / v;
                double x = Math.Sqrt(x2);
                double y = Math.Sqrt(r * r - x2);
                res.Add(new OdGePoint3d(x, y, 0));
                res.Add(new OdGePoint3d(-x, -y, 0));
                res.Add(new OdGePoint3d(x, -y, 0));
                res.Add(new OdGePoint3d(-x, y, 0));

                var check1 = CheckPointOnEllipse(a, b, xp, yp);

                break;

            }

        }

        /// <summary>
        /// Reports whether pt lies on the ellipse's drawn span. A closed ellipse (start equals end)
        /// accepts every point. Otherwise the polar angles of pt, start and end about the center
        /// are compared in degrees; when start exceeds end the span wraps through 0, so it is split
        /// into (start, 360) and (0, end). Bounds are strict, so a point exactly at the start or
        /// end angle, or at 0 on a wrapping span, is rejected. Example: start 300, end 60 accepts
        /// 10 and rejects 200.
        /// </summary>
        private bool IsElipsePointInPath(OdDbEllipse ellipse, OdGePoint3d pt)
        {
            OdGePoint3d startPoint = new OdGePoint3d(0, 0, 0);
            ellipse.getStartPoint(startPoint);
            OdGePoint3d endPoint = new OdGePoint3d(0, 0, 0);
            ellipse.getEndPoint(endPoint);

            if (startPoint.Equals(endPoint)) //Ellipse Entity!
                return true;
            OdGePoint3d center = ellipse.center().Clone();
            double xPt = pt.x - center.x;
            double angleInBasisAngleRad = CadPoint.NormalizeAngle(Math.Atan2(pt.y - center.y, xPt));
            double angleInBasisAngle = QualenixGeom.ToDegree(angleInBasisAngleRad);
            xPt = startPoint.x - center.x;
            double angleInBasisAngleRadStart = CadPoint.NormalizeAngle(Math.Atan2(startPoint.y - center.y, xPt));
            var angleInBasisAngleStart = QualenixGeom.ToDegree(angleInBasisAngleRadStart);
            xPt = endPoint.x - center.x;
            double angleInBasisAngleRadEnd = CadPoint.NormalizeAngle(Math.Atan2(endPoint.y - center.y, xPt));
            var angleInBasisAngleEnd = QualenixGeom.ToDegree(angleInBasisAngleRadEnd);

            bool result = false;
            if (angleInBasisAngleStart < angleInBasisAngleEnd)
            {
                if ((angleInBasisAngleStart < angleInBasisAngle) && (angleInBasisAngle < angleInBasisAngleEnd))
                    result = true;
            }
            else
            {
                if ((angleInBasisAngleStart < angleInBasisAngle) && (angleInBasisAngle < 360.0))
                    result = true;
                else if ((0 < angleInBasisAngle) && (angleInBasisAngle < angleInBasisAngleEnd))
                    result = true;
            }

            return result;
        }

        /// <summary>
        /// Returns the snap points for one mode; modes not handled here, and perpendicular or
        /// tangent with no StartPoint, yield an empty sequence.
        /// </summary>
        protected override IEnumerable<OdGePoint3d> GetSnapPoints(OdDbEntity pSubject, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints)
        {
            IEnumerable<OdGePoint3d> res = Enumerable.Empty<OdGePoint3d>();

            if (!(pSubject is OdDbEllipse ellipse))
                return res;

            List<OdGePoint3d> allSnaps = new List<OdGePoint3d>
            {
                ellipse.center()
            };

            // Perp and tangent work in a local frame: translate so the center is at the origin,
            // then rotate by minus the major-axis angle; results go back by the opposite rotation
            // and translation.
            OdGePoint3d center = ellipse.center().Clone();
            OdGeVector3d centerVector = new OdGePoint3d(0, 0, 0) - center;
            // Angle of the major axis from world X, read from its X and Y only; every rotation
            // below is about Z, so the local-frame work lies in the XY plane.
            double angleInBasisAngleRadStart = Math.Atan2(ellipse.majorAxis().y, ellipse.majorAxis().x);

            switch (osnapMode)
            {
                case OsnapMode.kOsModeQuad:
                    // Quadrant points are left entirely to the base overrule.
                    return base.GetSnapPoints(pSubject, osnapMode, gsSelectionMark, pickPoint, lastPoint, xWorldToEye, snapPoints);
                case OsnapMode.kOsModeEnd:
                    res = ellipse.GetEndPoints();
                    break;
                case OsnapMode.kOsModeCen:
                    res = allSnaps;
                    break;
                case OsnapMode.kOsModeMid:
                    OdGePoint3d midlePoint = ellipse.GetMidPoint();
                    // Mid returns the center together with the midpoint, since allSnaps already
                    // holds the center; a null midpoint leaves the result empty.
                    if (midlePoint != null)
                    {
                        allSnaps.Add(midlePoint);
                        res = allSnaps;
                    }
                    break;
                case OsnapMode.kOsModePerp:
                    if (SystemHelper.StartPoint != null)
                    {
                        OdGePoint3d source = SystemHelper.StartPoint.Clone();
                        // The inverse of the block insertion matrix carries the start point back
                        // into the coordinates the ellipse itself is in.
                        if (SystemHelper.BlkInsertionMatrix != null)
                            source = source.transformBy(SystemHelper.BlkInsertionMatrix.inverse());

                        source += centerVector;
                        source = source.rotateBy(-angleInBasisAngleRadStart, new OdGeVector3d(0, 0, 1), new OdGePoint3d(0, 0, 0));
                        double srcX = source.x;
                        double srcY = source.y;

                        double majorAxisLength = ellipse.majorAxis().length();
                        double minorAxisLength = ellipse.minorAxis().length();
                        // The searches work on |x|, |y| in the first quadrant; because the ellipse
                        // is symmetric about both local axes, flipping the signs back afterwards
                        // gives the feet in the point's real quadrant.
                        bool invertX = srcX < 0;
                        bool invertY = srcY < 0;
                        // MinDistancePointEllipse expects the longer semi-axis first, so the two
                        // lengths are ordered here.
                        double majorR = majorAxisLength > minorAxisLength ? majorAxisLength : minorAxisLength;
                        double minoR = majorAxisLength > minorAxisLength ? minorAxisLength : majorAxisLength;

                        double x = 0;
                        double y = 0;
                        MinDistancePointEllipse(majorR, minoR, Math.Abs(srcX), Math.Abs(srcY), out x, out y);

                        double x2 = 0;
                        double y2 = 0;
                        // The farthest foot is the second perpendicular foot offered, on the far
                        // side of the ellipse from the point.
                        MinMaxDistancePointEllipse(majorR, minoR, Math.Abs(srcX), Math.Abs(srcY), true, out x2, out y2);

                        if (invertX) x *= -1;
                        if (invertY) y *= -1;
                        if (invertX) x2 *= -1;
                        if (invertY) y2 *= -1;

                        OdGePoint3d min = new OdGePoint3d(x, y, 0);
                        OdGePoint3d max = new OdGePoint3d(x2, y2, 0);

                        min = min.rotateBy(angleInBasisAngleRadStart, new OdGeVector3d(0, 0, 1), new OdGePoint3d(0, 0, 0));
                        min -= centerVector;
                        max = max.rotateBy(angleInBasisAngleRadStart, new OdGeVector3d(0, 0, 1), new OdGePoint3d(0, 0, 0));
                        max -= centerVector;
                        // Both feet are returned, the nearest first and then the farthest.
                        res = new[] { min, max };
                    }
                    break;
                case OsnapMode.kOsModeTan:
                    if (SystemHelper.StartPoint != null)
                    {
                        OdGePoint3d point = SystemHelper.StartPoint.Clone();
                        if (SystemHelper.BlkInsertionMatrix != null)
                            point = point.transformBy(SystemHelper.BlkInsertionMatrix.inverse());

                        double majorAxisLength = ellipse.majorAxis().length();
                        double minorAxisLength = ellipse.minorAxis().length();
                        point += centerVector;
                        point = point.rotateBy(-angleInBasisAngleRadStart, new OdGeVector3d(0, 0, 1), new OdGePoint3d(0, 0, 0));

                        // a and b are the squared semi-axes here, so the ellipse is b*x² + a*y² =
                        // a*b and (c, k) is the start point in the local frame.
                        double a = majorAxisLength * majorAxisLength;
                        double b = minorAxisLength * minorAxisLength;

                        double k = point.y;
                        double c = point.x;

                        // A line y = m*(x - c) + k touches the ellipse when (c² - a)*m² - 2*c*k*m
                        // + k² - b = 0; num, two and two1 are that quadratic's coefficients times
                        // -a*b, so x1 and x2 hold the two tangent slopes m.
                        double p0 = a * k * k - a * b;
                        double num = (a * (k * k) - b * (c * c) - p0) * a;
                        double two = 2 * b * a * c * k;
                        double two1 = -b * p0;
                        double D = two * two - 4 * (num * two1);
                        double x1, x2;

                        // D below zero means the point is inside the ellipse and no real slope
                        // exists, so the tangent case returns nothing.
                        if (D == 0)
                        {
                            x1 = -two / (2 * num);
                            x2 = x1;
                        }
                        else if (D > 0)
                        {
                            x1 = (-two + Math.Sqrt(D)) / (2 * num);
                            x2 = (-two - Math.Sqrt(D)) / (2 * num);
                        }
                        else
                            break;//no intersection
                        // For slope m the touching point has x = -a*m*(k - m*c)/(b + a*m²), the
                        // double root of the substituted line; y1 and y2 hold these x values and
                        // rs1, rs2 the matching y from the line. Example: a = 4, b = 1, point (0,
                        // 2) gives slopes ±0.866 and touching points (-1.732, 0.5) and (1.732,
                        // 0.5).
                        double den = b + a * x1 * x1;
                        double n = -a * 2 * c * x1 * x1 + a * 2 * k * x1;
                        double main = a * c * c * x1 * x1 - a * 2 * c * k * x1 + p0;
                        double y1 = -n / (2 * den);
                        den = b + a * x2 * x2;
                        n = -a * 2 * c * x2 * x2 + a * 2 * k * x2;
                        main = a * c * c * x2 * x2 - a * 2 * c * k * x2 + p0;
                        double y2 = -n / (2 * den);

                        double rs1 = x1 * y1 - x1 * c + k;
                        double rs2 = x2 * y2 - x2 * c + k;

                        OdGePoint3d p1 = new OdGePoint3d(y1, rs1, 0);
                        OdGePoint3d p2 = new OdGePoint3d(y2, rs2, 0);
                        p1 = p1.rotateBy(angleInBasisAngleRadStart, new OdGeVector3d(0, 0, 1), new OdGePoint3d(0, 0, 0));
                        p1 -= centerVector;
                        p2 = p2.rotateBy(angleInBasisAngleRadStart, new OdGeVector3d(0, 0, 1), new OdGePoint3d(0, 0, 0));
                        p2 -= centerVector;

                        // Only tangent points on the arc's drawn span are kept, so an arc can
                        // yield two, one or no points.
                        List<OdGePoint3d> result = new List<OdGePoint3d>();
                        if (IsElipsePointInPath(ellipse, p1))
                            result.Add(p1);
                        if (IsElipsePointInPath(ellipse, p2))
                            result.Add(p2);
                        res = result.ToList();
                    }
                    break;
            }

            return res;
        }
    }
}
