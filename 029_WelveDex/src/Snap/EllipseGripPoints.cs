/*
 * Computes object-snap points for ellipse entities: end, center, midpoint, perpendicular and
 * tangent, with quadrant handed to the base class. For perpendicular and tangent snaps, the
 * command's start point is moved into a local frame where the ellipse is centered at the origin
 * with its major axis along X. The problem is solved there, in closed form or by bisection, and
 * the answers are rotated and shifted back. The perpendicular path folds the point into the first
 * quadrant before calling the nearest-foot and farthest-foot solvers, then restores the signs.
 * Tangent points are kept only when they fall on the drawn part of an elliptical arc, and a second
 * overload maps every collected point through an insertion matrix.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Extensions;
using QualenixLib.Utils;
using WelveDex.Helpers;
using WelveDex.Wrappers;

namespace WelveDex.Snap
{
    /// <summary>
    /// Snap helper for ellipses; a shared instance is exposed through the static field at the end
    /// of the class.
    /// </summary>
    internal class EllipseGripPoints : GripPoints
    {
        /**
         * Неподвижная точка для корня квадратного уравнения
         * @param {number} r0 Длина большой оси e0
         * @param {number} z0 Длина a/e0,
         * @param {number} z1 Длина b/e1,
         * @param {number} g Начальное значение уравнения
         * @returns {number} Корень
         */
        private double GetRoot(double r0, double z0, double z1, double g)
        {
            // Bisection on s for F(s) = (r0·z0/(s+r0))² + (z1/(s+1))² − 1, which falls as s grows
            // past −1. Its root s gives the nearest foot as (r0·x/(s+r0), y/(s+1)) in the caller.
            // The caller passes z0, z1 > 0 and a nonzero g, the implicit value of the point.
            double n0 = r0 * z0;
            double s0 = z1 - 1.0;
            // Upper end of the bracket: 0 for a point inside the curve (g < 0), whose root is
            // negative; otherwise sqrt(n0² + z1²) − 1. The lower end z1 − 1 is where the second
            // term alone equals one, so F is not negative there.
            double s1 = g < 0.0 ? 0.0 : Math.Sqrt(n0 * n0 + z1 * z1) - 1.0;
            double q0 = 0.0;

            // At most 1000 halvings; the loop can end sooner when the bracket stops shrinking or F
            // is exactly zero.
            for (int i = 0; i < 1000; i++)
            {
                q0 = (s0 + s1) / 2.0;
                // A midpoint equal to either end means the bracket is as narrow as doubles allow,
                // so further steps would change nothing.
                if (q0 == s0 || q0 == s1)
                {
                    break;
                }

                double r1 = n0 / (q0 + r0);
                double s2 = z1 / (q0 + 1.0);


                g = r1 * r1 + s2 * s2 - 1.0;

                // A positive F means s is still too small, so the lower end moves up; a negative F
                // moves the upper end down; exact zero is the root.
                if (g > 0.0)
                {
                    s0 = q0;
                }
                else if (g < 0.0)
                {
                    s1 = q0;
                }
                else
                {
                    break;
                }
            }

            // The last midpoint tried is the root estimate.
            return q0;
        }

        /**
         * Минимальное расстояние от точки до эллипса
         * @param {number} e0 Длина большой оси
         * @param {number} e1 Длина малой оси
         * @param {number} xp Координата X точки
         * @param {number} yp Координата Y точки
         * @returns {number} Длина перпендикуляра, координаты проекции в xr и yr
         */
        private double MinDistancePointEllipse(double e0, double e1, double xp, double yp, out double xr, out double yr)
        {
            // Works in the first quadrant: the caller passes e0 ≥ e1 and nonnegative xp, yp, and
            // mirrors the foot back itself.
            double res;
            if (yp > 0.0)
            {
                if (xp > 0.0)
                {
                    // Scaled coordinates; g is the implicit value, negative inside the curve, zero
                    // on it, positive outside.
                    double z0 = xp / e0;
                    double z1 = yp / e1;
                    double g = z0 * z0 + z1 * z1 - 1.0;
                    // A point exactly on the curve is its own foot at distance 0, so GetRoot is
                    // reached only for g ≠ 0.
                    if (g != 0.0)
                    {
                        // r0 is (e0/e1)², at least 1 when e0 ≥ e1.
                        double r0 = e0 / e1 * (e0 / e1);
                        double sbar = GetRoot(r0, z0, z1, g);
                        // With the root s, the foot is (r0·xp/(s+r0), yp/(s+1)); a point outside
                        // gives s > 0, so both coordinates shrink toward the curve.
                        xr = r0 * xp / (sbar + r0);
                        yr = yp / (sbar + 1.0);
                        res = Math.Sqrt((xr - xp) * (xr - xp) + (yr - yp) * (yr - yp));
                    }
                    else
                    {
                        xr = xp;
                        yr = yp;
                        res = 0;
                    }
                }
                else
                {
                    // On the Y axis (xp = 0 with yp > 0), the nearest foot is the top vertex (0,
                    // e1), and the distance is the vertical gap.
                    xr = 0;
                    yr = e1;
                    res = Math.Abs(yp - e1);
                }
            }
            else
            {
                // For a point on the X axis, the foot leaves the axis only while e0·xp < e0² −
                // e1². For example, e0 = 2, e1 = 1, xp = 1 gives t = 2/3 and a foot at (4/3, √5/3
                // ≈ 0.745). That foot lies at distance ≈ 0.816, shorter than the distance of 1 to
                // the vertex (2, 0).
                double numer = e0 * xp;
                double denom = e0 * e0 - e1 * e1;
                if (numer < denom)
                {
                    var t = numer / denom;
                    xr = e0 * t;
                    yr = e1 * Math.Sqrt(1.0 - t * t);
                    res = Math.Sqrt((xr - xp) * (xr - xp) + yr * yr);
                }
                else
                {
                    // Farther out along the axis, or for a circle where the denominator is zero,
                    // the vertex (e0, 0) is nearest.
                    xr = e0;
                    yr = 0.0;
                    res = Math.Abs(xp - e0);
                }
            }

            return res;
        }

        /**
         * Максимальное и минимальные расстояние от точки до эллипса
         * @param {number} e0 Длина большой оси
         * @param {number} e1 Длина малой оси
         * @param {number} x1 Координата X точки
         * @param {number} y1 Координата Y точки
         * @param {boolean} isMax Максимальное или минимальное расстояние
         * @returns Координаты проекции в resX и resY
         */
        private void MinMaxDistancePointEllipse(double e0, double e1, double x1, double y1, bool isMax, out double resX, out double resY)
        {
            // The outputs stay (0, 0) if the loop stops before evaluating any candidate.
            resX = 0;
            resY = 0;

            // Squares of the semi-axes.
            double a = e0 * e0;
            double b = e1 * e1;
            // The Lagrange parameter of the farthest foot lies below −a and that of the nearest
            // foot above −b; r bounds its distance from that pole, so the root is bracketed.
            double r = Math.Sqrt(a * x1 * x1 + b * y1 * y1);
            // With isMax, the bracket is [−a − r, −a]; otherwise it is [−b, −b + r]. A point at
            // the center gives r = 0, so both ends coincide.
            double lo = isMax ? -a - r : -b;
            double hi = isMax ? -a : -b + r;

            // The candidate (a·x/(t+a), b·y/(t+b)) lies on the curve where its implicit value is
            // zero; halving stops when the bracket can no longer shrink, and if the bracket is
            // empty the result stays (0, 0).
            for (int i = 0; i < 1000; i++)
            {
                double t = (lo + hi) / 2.0;
                if (t == lo || t == hi)
                {
                    break;
                }

                // For t < −a, both t + a and t + b are negative. The farthest candidate therefore
                // has coordinates with signs opposite to x1 and y1, which puts it across the
                // center from the point.
                double z0 = (a * x1) / (t + a);
                double z1 = (b * y1) / (t + b);
                double g = (z0 * z0) / a + (z1 * z1) / b - 1;
                // The outputs hold the last evaluated candidate rather than a value recomputed
                // from the final bracket.
                resX = z0;
                resY = z1;

                // Near the pole the implicit value is positive. For the farthest foot, a positive
                // g means t is too close to −a, so the upper end drops. For the nearest foot, a
                // positive g means t is too close to −b, so the lower end rises.
                if ((g > 0) == isMax)
                {
                    hi = t;
                }
                else
                {
                    lo = t;
                }
            }
        }

        /**
         * Проверка точки на границу эллипса
         * @param {number} a длина большой оси
         * @param {number} b длина меньшей оси
         * @param {number} xp Координата X точки
         * @param {number} yp Координата Y точки
         * @returns {number} 0 - точка лежит на границе эллипса
         */
        private double CheckPointOnEllipse(double a, double b, double xp, double yp)
        {
            // Returns the implicit value x²/a² + y²/b² − 1: negative inside, zero on the curve,
            // positive outside. For a = 2, b = 1, the point (1, 0) gives −0.75 and (2, 0) gives 0.
            double xp2 = xp * xp;
            double yp2 = yp * yp;
            double a2 = a * a;
            double b2 = b * b;
            return xp2 / a2 + yp2 / b2 - 1.0;
        }

        /**
         * Примитив, перпендикулярный эллипсу, ближайший к точке
         * @param {number} a Длина большой оси
         * @param {number} b Длина меньшей оси
         * @param {number} xp Координата X точки
         * @param {number} yp Координата Y точки
         */
        private void PerpEllipse(double a, double b, double xp, double yp, out List<OdGePoint3d> res)
        {
            res = new List<OdGePoint3d>();

            var ellipseCenter = new OdGePoint3d(0, 0, 0);
            var xp_ = new OdGePoint3d(xp, yp, 0);
            // The distance from the origin to (xp, yp) is the radius of the circle intersected
            // below.
            double distanceBetweenCenterAndPoint = (ellipseCenter - xp_).length();
            CheckPointOnEllipse(a, b, xp, yp);
            double epsilon = a / 10;
            for (double i = distanceBetweenCenterAndPoint; i < distanceBetweenCenterAndPoint + a; i += a)
            {
                double r = i;
                // Substituting y² = r² − x² into x²/a² + y²/b² = 1 gives x² = (1 − r²/b²)/(1/a² −
                // 1/b²), the value held in y1Square. The four sign combinations give the
                // mirror-image intersections of the circle with the curve.
                double zbar = 1.0 / (a * a) - 1.0 / (b * b);
                double gbar = r * r / (b * b);
                double y1Square = (1.0 - gbar) / zbar;
                double x1 = Math.Sqrt(y1Square);
                double y1 = Math.Sqrt(r * r - y1Square);
                res.Add(new OdGePoint3d(x1, y1, 0));
                res.Add(new OdGePoint3d(-x1, -y1, 0));
                res.Add(new OdGePoint3d(x1, -y1, 0));
                res.Add(new OdGePoint3d(-x1, y1, 0));
                CheckPointOnEllipse(a, b, xp, yp);
                break;
            }
        }
        private bool IsElipsePointInPath(OdDbEllipse ellipse, OdGePoint3d pt)
        {
            // A full ellipse has coinciding start and end points, so any point counts as lying on
            // it.
            OdGePoint3d sp = new OdGePoint3d(0, 0, 0);
            ((OdDbCurve)ellipse).getStartPoint(sp);

            OdGePoint3d ep = new OdGePoint3d(0, 0, 0);
            ((OdDbCurve)ellipse).getEndPoint(ep);

            if (sp.Equals(ep))
            {
                return true;
            }

            OdGePoint3d center = ellipse.center().Clone();
            double dx = pt.x - center.x;
            // Angles in degrees about the center, measured from the X axis, for the point, the
            // start and the end.
            double pointAngle = (180 / Math.PI) * CadPoint.NormalizeAngle(Math.Atan2(pt.y - center.y, dx));
            dx = sp.x - center.x;
            double startPointAngle = (180 / Math.PI) * CadPoint.NormalizeAngle(Math.Atan2(sp.y - center.y, dx));
            dx = ep.x - center.x;
            double endPointAngle = (180 / Math.PI) * CadPoint.NormalizeAngle(Math.Atan2(ep.y - center.y, dx));

            bool found = false;

            // When the start angle is below the end angle, the arc runs between them. Comparisons
            // are strict, so a point exactly at the start or end angle is not counted.
            if (startPointAngle < endPointAngle)
            {
                if (startPointAngle < pointAngle && pointAngle < endPointAngle)
                {
                    found = true;
                }
            }
            else
            {
                // Otherwise the arc wraps through zero, so the point must lie above the start or
                // below the end. With start 300° and end 60°, for example, 350° and 30° pass while
                // 180° fails.
                if (startPointAngle < pointAngle && pointAngle < 360)
                {
                    found = true;
                }
                else if (0 < pointAngle && pointAngle < endPointAngle)
                {
                    found = true;
                }
            }
            return found;
        }
        /// <summary>
        /// Appends snap points for the requested mode and returns eOk, or eAmbiguousOutput when the
        /// entity is not an ellipse; quadrant returns the base result, and modes not listed add
        /// nothing.
        /// </summary>
        public override OdResult getOsnapPoints(
            OdDbEntity pEntity,
            OsnapMode osnapMode,
            nint gsSelectionMark,
            OdGePoint3d pickPoint,
            OdGePoint3d lastPoint,
            OdGeMatrix3d xWorldToEye,
            OdGePoint3dArray snapPoints)
        {
            if (pEntity is not OdDbEllipse ellipse) { return OdResult.eAmbiguousOutput; }

            var center = new List<OdGePoint3d> { ellipse.center() };
            var currentCenter = ellipse.center().Clone();
            // Adding this vector moves the center to the origin; subtracting it later moves
            // results back.
            var eyeToCurrentCenter = new OdGePoint3d(0, 0, 0) - currentCenter;
            // The rotation angle comes from the major axis, so the local frame lines up with the
            // axes of the ellipse.
            double normal = Math.Atan2(ellipse.majorAxis().y, ellipse.majorAxis().x);

            var eRes = OdResult.eOk;

            switch (osnapMode)
            {
                case OsnapMode.kOsModeQuad: // Quadrant
                    return base.getOsnapPoints(pEntity, osnapMode, gsSelectionMark, pickPoint, lastPoint, xWorldToEye, snapPoints);
                case OsnapMode.kOsModeEnd: // End point
                    {
                        foreach (OdGePoint3d point in ellipse.GetEndPoints())
                            snapPoints.Add(point);

                        break;
                    }
                case OsnapMode.kOsModeCen: // Center
                    {
                        foreach (OdGePoint3d point in center)
                            snapPoints.Add(point);

                        break;
                    }
                case OsnapMode.kOsModeMid: // Midpoint
                    {
                        var midPoint = ellipse.GetMidPoint();
                        if (midPoint != null)
                        {
                            // Appending to the center list means this mode adds the center as well
                            // as the midpoint.
                            center.Add(midPoint);
                            foreach (OdGePoint3d point in center)
                                snapPoints.Add(point);
                        }

                        break;
                    }
                case OsnapMode.kOsModePerp: // Perpendicular
                    {
                        // The perpendicular is drawn from the command's start point; without one,
                        // no points are added.
                        if (SystemHelper.StartPoint != null)
                        {
                            var np = SystemHelper.StartPoint.Clone();
                            if (SystemHelper.BlkInsertionMatrix != null)
                            {
                                // Undoing the block insertion puts the start point in the
                                // ellipse's own coordinates.
                                np = np.transformBy(SystemHelper.BlkInsertionMatrix.inverse());
                            }

                            // Translating and then rotating by −normal brings the center to the
                            // origin and the major axis onto X.
                            np += eyeToCurrentCenter;
                            np = np.rotateBy(-normal, new OdGeVector3d(0, 0, 1), new OdGePoint3d(0, 0, 0));

                            double mpx = np.x;
                            double mpy = np.y;
                            double majorAxis = ellipse.majorAxis().length();
                            double minorAxis = ellipse.minorAxis().length();


                            bool isNegativeX = mpx < 0;
                            bool isNegativeY = mpy < 0;

                            // The lengths of the axis vectors serve as semi-axes, with the larger
                            // one first, since MinDistancePointEllipse expects e0 ≥ e1.
                            double majorRadius = majorAxis > minorAxis ? majorAxis : minorAxis;
                            double minorRadius = majorAxis > minorAxis ? minorAxis : majorAxis;

                            double minX = 0;
                            double minY = 0;
                            // Both solvers take the point folded into the first quadrant by
                            // absolute values; the mirror is undone just after.
                            MinDistancePointEllipse(
                                majorRadius,
                                minorRadius,
                                Math.Abs(mpx),
                                Math.Abs(mpy),
                                out minX,
                                out minY);

                            double maxX = 0;
                            double maxY = 0;
                            // The farthest foot is also a perpendicular foot, so both the nearest
                            // and the farthest are offered.
                            MinMaxDistancePointEllipse(majorRadius, minorRadius, Math.Abs(mpx), Math.Abs(mpy), true, out maxX, out maxY);

                            // Negating a coordinate mirrors the foot back to the point's side; the
                            // farthest foot, solved with opposite signs, ends up across the
                            // center.
                            if (isNegativeX) minX *= -1;
                            if (isNegativeY) minY *= -1;
                            if (isNegativeX) maxX *= -1;
                            if (isNegativeY) maxY *= -1;

                            var minPt = new OdGePoint3d(minX, minY, 0);
                            var maxPt = new OdGePoint3d(maxX, maxY, 0);
                            // Back to the drawing frame: rotate by +normal, then add the center
                            // back.
                            minPt = minPt.rotateBy(normal, new OdGeVector3d(0, 0, 1), new OdGePoint3d(0, 0, 0));
                            minPt -= eyeToCurrentCenter;
                            maxPt = maxPt.rotateBy(normal, new OdGeVector3d(0, 0, 1), new OdGePoint3d(0, 0, 0));
                            maxPt -= eyeToCurrentCenter;

                            snapPoints.Add(minPt);
                            snapPoints.Add(maxPt);
                        }

                        break;
                    }
                case OsnapMode.kOsModeTan: // Tangent
                    {
                        if (SystemHelper.StartPoint != null)
                        {
                            var np = SystemHelper.StartPoint.Clone();
                            if (SystemHelper.BlkInsertionMatrix != null)
                            {
                                np = np.transformBy(SystemHelper.BlkInsertionMatrix.inverse());
                            }

                            // zp and zp2 are the semi-axes, gp1 = a², gp2 = b², and (lp3, kp2) is
                            // the start point in the local frame.
                            double zp = ellipse.majorAxis().length();
                            double zp2 = ellipse.minorAxis().length();
                            np += eyeToCurrentCenter;
                            np = np.rotateBy(-normal, new OdGeVector3d(0, 0, 1), new OdGePoint3d(0, 0, 0));

                            double gp1 = zp * zp;
                            double gp2 = zp2 * zp2;
                            double kp2 = np.y;
                            double lp3 = np.x;
                            // A line y = m(x − lp3) + kp2 touches the curve when m²(lp3² − a²) −
                            // 2·lp3·kp2·m + (kp2² − b²) = 0; fp2, tp1 and ep are that quadratic's
                            // coefficients times −a²b².
                            double wp2 = gp1 * kp2 * kp2 - gp1 * gp2;
                            double fp2 = (gp1 * (kp2 * kp2) - gp2 * (lp3 * lp3) - wp2) * gp1;
                            double tp1 = 2 * gp2 * gp1 * lp3 * kp2;
                            double ep = -gp2 * wp2;
                            double dp = tp1 * tp1 - 4 * (fp2 * ep);
                            double qp;
                            double mp;
                            double xp;

                            // A zero discriminant gives one slope and a positive one gives two; a
                            // negative one means no tangent line, and nothing is added. For a = 2,
                            // b = 1 and the point (0, 2): fp2 = 16, tp1 = 0, ep = −12, dp = 768,
                            // so the slopes are ±√3/2 ≈ ±0.866.
                            if (dp == 0)
                            {
                                qp = -tp1 / (2 * fp2);
                                xp = qp;
                            }
                            else if (dp > 0)
                            {
                                qp = (-tp1 + Math.Sqrt(dp)) / (2 * fp2);
                                xp = (-tp1 - Math.Sqrt(dp)) / (2 * fp2);
                            }
                            else
                            {
                                break;
                            }

                            // For slope qp, the line meets the curve in a double root; up and vp
                            // are the x² and x coefficients, so the touch point's x is −vp/(2·up).
                            // In the example, up = 4 and vp ≈ 13.86, giving x ≈ −1.732.
                            double up = gp2 + (gp1 * qp * qp);
                            double vp = -gp1 * 2 * lp3 * qp * qp + gp1 * 2 * kp2 * qp;
                            double yp = gp1 * lp3 * lp3 * qp * qp - gp1 * 2 * lp3 * kp2 * qp + wp2;
                            double hp = -vp / (2 * up);
                            up = gp2 + gp1 * xp * xp;
                            vp = -gp1 * 2 * lp3 * xp * xp + gp1 * 2 * kp2 * xp;
                            yp = gp1 * lp3 * lp3 * xp * xp - gp1 * 2 * lp3 * kp2 * xp + wp2;
                            mp = -vp / (2 * up);
                            // The Y of each touch point comes from its line. In the example,
                            // 0.866·(−1.732) + 2 = 0.5, and 3/4 + 1/4 = 1 confirms the point is on
                            // the curve.
                            double rp = qp * hp - qp * lp3 + kp2;
                            double cp = xp * mp - xp * lp3 + kp2;
                            var qpp = new OdGePoint3d(hp, rp, 0);
                            var fpp = new OdGePoint3d(mp, cp, 0);
                            // Same back-transform as in the perpendicular case.
                            qpp = qpp.rotateBy(normal, new OdGeVector3d(0, 0, 1), new OdGePoint3d(0, 0, 0));
                            qpp -= eyeToCurrentCenter;
                            fpp = fpp.rotateBy(normal, new OdGeVector3d(0, 0, 1), new OdGePoint3d(0, 0, 0));
                            fpp -= eyeToCurrentCenter;

                            var arrPoints = new List<OdGePoint3d>();
                            // Only points on the drawn part of an arc are kept.
                            if (IsElipsePointInPath(ellipse, qpp))
                            {
                                arrPoints.Add(qpp);
                            }

                            if (IsElipsePointInPath(ellipse, fpp))
                            {
                                arrPoints.Add(fpp);
                            }

                            foreach (OdGePoint3d point in arrPoints.ToList())
                                snapPoints.Add(point);
                        }

                        break;
                    }
            }


            return eRes;
        }

        public override OdResult getOsnapPoints(
            OdDbEntity pEntity,
            OsnapMode osnapMode,
            IntPtr gsSelectionMark,
            OdGePoint3d pickPoint,
            OdGePoint3d lastPoint,
            OdGeMatrix3d xWorldToEye,
            OdGePoint3dArray snapPoints,
            OdGeMatrix3d insert)
        {
            // Runs the first overload into a local array, then transforms each point by insert
            // before appending, returning the first overload's result code.
            var localSnapPoints = new OdGePoint3dArray(false);
            var res = getOsnapPoints(pEntity, osnapMode, gsSelectionMark,
                                pickPoint, lastPoint, xWorldToEye, localSnapPoints);

            foreach (OdGePoint3d point in localSnapPoints)
            {
                snapPoints.Add(point.transformBy(insert));
            }

            return res;
        }
        /// <summary>
        /// Shared instance of this helper.
        /// </summary>
        public static EllipseGripPoints GripPoints = new();
    }
}
