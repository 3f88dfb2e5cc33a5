using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace WelveDex.Snap
{
    /// <summary>
    /// Overrule that hands entity snap points to the kernel, optionally moved by an insertion
    /// transform, and adds static 2D geometry helpers used to compute snap candidates.
    /// </summary>
    public class Overrule : OdDbOsnapOverrule
    {
        /// <summary>
        /// Distance in drawing units. In IsOnLine it bounds the perpendicular distance to the
        /// line. In IsOnSegment it widens the coordinate bounds.
        /// </summary>
        private static double SelectionTolerance = 0.1;

        public override OdResult getOsnapPoints(OdDbEntity pSubject, OsnapMode osnapMode, IntPtr gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints)
        {
            // GetSnapPoints may hand back the snapPoints array itself, already filled by the base
            // call, rather than a separate list.
            var points = GetSnapPoints(pSubject, osnapMode, gsSelectionMark, pickPoint, lastPoint, xWorldToEye, snapPoints);
            if (ReferenceEquals(points, snapPoints))
                return OdResult.eOk;

            foreach (var snapPoint in points.ToList())
            {
                snapPoints.Add(snapPoint);
            }

            return OdResult.eOk;
        }

        public override OdResult getOsnapPoints(OdDbEntity pSubject, OsnapMode osnapMode, IntPtr gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints, OdGeMatrix3d insertionMat)
        {
            // Each point is passed through insertionMat before it is added, so the kernel receives
            // positions in the inserting block's space.
            foreach (var snapPoint in GetSnapPoints(pSubject, osnapMode, gsSelectionMark, pickPoint, lastPoint, xWorldToEye, snapPoints).ToList())
            {
                OdGePoint3d tmpSnapPoint = snapPoint.transformBy(insertionMat);
                snapPoints.Add(tmpSnapPoint);
            }

            return OdResult.eOk;
        }

        /// <summary>
        /// Returns the list of the snap poins
        /// </summary>
        /// <param name="pSubject"></param>
        /// <param name="osnapMode"></param>
        /// <param name="gsSelectionMark"></param>
        /// <param name="pickPoint"></param>
        /// <param name="lastPoint"></param>
        /// <param name="xWorldToEye"></param>
        /// <param name="snapPoints"></param>
        /// <returns></returns>
        protected virtual IEnumerable<OdGePoint3d> GetSnapPoints(OdDbEntity pSubject, OsnapMode osnapMode, IntPtr gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints)
        {
            // Only eInvalidInput is treated as failure; any other result from the base call still
            // returns the array. The base call writes into the caller's snapPoints, and the
            // returned sequence is that same array.
            if (OdResult.eInvalidInput == base.getOsnapPoints(pSubject, osnapMode, gsSelectionMark, pickPoint, lastPoint, xWorldToEye, snapPoints))
            {
                return Enumerable.Empty<OdGePoint3d>();
            }

            return snapPoints;
        }

        /// <summary>
        /// Gets all the segments midpoints
        /// </summary>
        /// <param name="segments"></param>
        /// <returns></returns>
        protected static IEnumerable<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d> EnumerateSegmentsMidpoints(IEnumerable<Tuple<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d>> segments)
        {
            // A midpoint is the centroid of a segment's two ends. For example, (0,0,0) and (4,2,0)
            // give (2,1,0).
            return segments.Select(s => GetGravityCenter(new[] { s.Item1, s.Item2 }));
        }

        /// <summary>
        /// Gets the gravity center of a set of points
        /// </summary>
        /// <param name="points"></param>
        /// <returns></returns>
        protected static QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d GetGravityCenter(IEnumerable<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d> points)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d gravityCenter = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(0, 0, 0);

            int nNumPoints = 0;

            double x = 0;
            double y = 0;
            double z = 0;

            foreach (QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pp in points)
            {
                nNumPoints++;
                x += pp.x;
                y += pp.y;
                z += pp.z;
            }

            // Empty input returns the origin rather than dividing by zero, so a caller cannot tell
            // "no points" from a real centroid at (0,0,0).
            if (nNumPoints > 0)
                gravityCenter = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(x / nNumPoints, y / nNumPoints, z / nNumPoints);

            return gravityCenter;
        }

        /// <summary>
        /// Gets all the summits of the passed extents (normally a contour)
        /// </summary>
        /// <param name="contour3D"></param>
        /// <returns></returns>
        protected static IEnumerable<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d> EnumerateSummits(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d contour3D)
        {
            var minX = contour3D.minPoint().x;
            var minY = contour3D.minPoint().y;
            var minZ = contour3D.minPoint().z;

            var maxX = contour3D.maxPoint().x;
            var maxY = contour3D.maxPoint().y;
            var maxZ = contour3D.maxPoint().z;

            // Yields the bottom rectangle at minZ, then the top one at maxZ. When the extents are
            // flat (minZ equals maxZ), the two rectangles coincide, and Distinct drops the
            // repeated corners, leaving four points instead of eight.
            return EnumeratePointRectangle2D(minX, minY, maxX, maxY, minZ)
                .Concat(EnumeratePointRectangle2D(minX, minY, maxX, maxY, maxZ))
                .Distinct();
        }

        /// <summary>
        /// Gets all the points of a rectangle
        /// </summary>
        protected static IEnumerable<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d> EnumeratePointRectangle2D(double minX, double minY, double maxX, double maxY, double z)
        {
            // Corners go counter-clockwise from (min,min), so consecutive points share an edge.
            yield return new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(minX, minY, z);
            yield return new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(maxX, minY, z);
            yield return new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(maxX, maxY, z);
            yield return new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(minX, maxY, z);
        }

        /// <summary>
        /// Gets all the 3D segments of a contour
        /// </summary>
        /// <param name="contour3D"></param>
        /// <returns></returns>
        protected static IEnumerable<Tuple<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d>> EnumerateSegments(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d contour3D)
        {
            var minX = contour3D.minPoint().x;
            var minY = contour3D.minPoint().y;
            var minZ = contour3D.minPoint().z;

            var maxX = contour3D.maxPoint().x;
            var maxY = contour3D.maxPoint().y;
            var maxZ = contour3D.maxPoint().z;

            // Points 1 to 4 are the bottom face at minZ and points 5 to 8 are the top face, both
            // in the same corner order. The last four segments join matching corners vertically.
            var point1 = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(minX, minY, minZ);
            var point2 = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(maxX, minY, minZ);
            var point3 = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(maxX, maxY, minZ);
            var point4 = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(minX, maxY, minZ);

            var point5 = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(minX, minY, maxZ);
            var point6 = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(maxX, minY, maxZ);
            var point7 = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(maxX, maxY, maxZ);
            var point8 = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(minX, maxY, maxZ);

            // Zero-length edges are skipped. With extents flat in Z, none of the four vertical
            // edges is yielded.
            if (!point1.Equals(point2))
                yield return new Tuple<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d>(point1, point2);

            if (!point2.Equals(point3))
                yield return new Tuple<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d>(point2, point3);

            if (!point3.Equals(point4))
                yield return new Tuple<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d>(point3, point4);

            if (!point4.Equals(point1))
                yield return new Tuple<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d>(point4, point1);

            if (!point5.Equals(point6))
                yield return new Tuple<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d>(point5, point6);

            if (!point6.Equals(point7))
                yield return new Tuple<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d>(point6, point7);

            if (!point7.Equals(point8))
                yield return new Tuple<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d>(point7, point8);

            if (!point8.Equals(point5))
                yield return new Tuple<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d>(point8, point5);

            if (!point1.Equals(point5))
                yield return new Tuple<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d>(point1, point5);

            if (!point2.Equals(point6))
                yield return new Tuple<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d>(point2, point6);

            if (!point3.Equals(point7))
                yield return new Tuple<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d>(point3, point7);

            if (!point4.Equals(point8))
                yield return new Tuple<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d>(point4, point8);
        }

        /// <summary>
        /// Open or closed polyline segments from an ordered point list. Each endpoint is a new
        /// point built from the input, so the tuples do not share point objects with the caller.
        /// </summary>
        protected static IEnumerable<Tuple<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d>> EnumerateSegments(IEnumerable<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d> points, bool closePolygon)
        {
            var arrPoints = points.ToArray();

            // Fewer than two points cannot form a segment, so nothing is yielded.
            if (arrPoints.Length <= 1)
                yield break;

            for (int i = 0; i < arrPoints.Length - 1; i++)
            {
                // Repeated consecutive points are skipped instead of producing zero-length
                // segments.
                if (!arrPoints[i].Equals(arrPoints[i + 1]))
                    yield return new Tuple<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d>(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arrPoints[i]), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arrPoints[i + 1]));
            }

            // The closing segment is added only when asked for, and only if the last point differs
            // from the first. A list that already ends on its start point is not closed twice.
            if (closePolygon && !arrPoints[arrPoints.Length - 1].Equals(arrPoints[0]))
                yield return new Tuple<QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d>(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arrPoints[arrPoints.Length - 1]), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arrPoints[0]));
        }

        /// <summary>
        /// Gets the perpendicular point (belongs to the line)
        /// </summary>
        /// <param name="startPoint"></param>
        /// <param name="endPoint"></param>
        /// <param name="lp"></param>
        /// <returns></returns>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d PerpLinePoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d lp)
        {
            // The names do not match their content. AB holds the start position, BC holds the end
            // position, and BP holds the measured point, all as vectors from the origin.
            using var AB = new OdGeVector3d(startPoint.x, startPoint.y, startPoint.z);
            using var BC = new OdGeVector3d(endPoint.x, endPoint.y, endPoint.z);
            using var BP = new OdGeVector3d(lp.x, lp.y, lp.z);

            using var AC = BC - AB;
            using var BP2 = BP - AB;

            // Projection parameter of the point onto the line direction. It is not clamped to
            // 0..1, so the foot can lie beyond either end. If start equals end, this is 0/0 and
            // the result is NaN.
            double coef = (BP2.dotProduct(AC) / AC.dotProduct(AC));

            // For example, start (0,0,0), end (10,0,0) and lp (3,5,0) give AC=(10,0,0),
            // BP2=(3,5,0), coef=0.3 and a foot at (3,0,0).
            using var final = AC * coef;
            return new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(startPoint.Add(final));
        }

        /// <summary>
        /// Gets if the measure point belongs to the line with the selection tolerance
        /// </summary>
        /// <param name="startPoint"></param>
        /// <param name="endPoint"></param>
        /// <param name="pt"></param>
        /// <returns></returns>
        public static bool IsOnLine(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt)
        {
            // Only X and Y are used, so the test is done in plan view and Z is ignored.
            var x = pt.x - startPoint.x;
            var y = pt.y - startPoint.y;

            var Dx = endPoint.x - startPoint.x;
            var Dy = endPoint.y - startPoint.y;

            // 2D cross product of the offset and the line direction. It equals the perpendicular
            // distance times the line length, so it is divided by the length to give a distance.
            // For example, on a line from (0,0) to (10,0), the point (5,0.05) gives r = -0.05 and
            // is accepted, while (5,0.2) gives -0.2 and is rejected.
            var r = x * Dy - y * Dx;
            var len = Math.Sqrt(Dx * Dx + Dy * Dy);
            if (len > 0)
                r /= len;

            if (r >= -SelectionTolerance && r <= SelectionTolerance)
                return true;

            return false;
        }

        /// <summary>
        /// Gets if the measure point belongs to the segment with the selection tolerance
        /// </summary>
        /// <param name="startPoint"></param>
        /// <param name="endPoint"></param>
        /// <param name="pt"></param>
        /// <returns></returns>
        public static bool IsOnSegment(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt)
        {
            // A point must first pass the infinite-line test, then fall inside the endpoint range
            // on each axis widened by the tolerance.
            if (IsOnLine(startPoint, endPoint, pt) == true)
            {
                // The bounds are chosen by comparing the signed endpoint coordinates. The range is
                // start..end when start.x <= end.x, otherwise end..start.
                if (startPoint.x <= endPoint.x)
                {
                    if (!(startPoint.x - SelectionTolerance <= pt.x && pt.x <= endPoint.x + SelectionTolerance))
                        return false;
                }
                else
                {
                    if (!(endPoint.x - SelectionTolerance <= pt.x && pt.x <= startPoint.x + SelectionTolerance))
                        return false;
                }

                // Same bound choice for Y, made independently of the X choice.
                if (startPoint.y <= endPoint.y)
                {
                    if (!(startPoint.y - SelectionTolerance <= pt.y && pt.y <= endPoint.y + SelectionTolerance))
                        return false;
                }
                else
                {
                    if (!(endPoint.y - SelectionTolerance <= pt.y && pt.y <= startPoint.y + SelectionTolerance))
                        return false;
                }

                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Gets the perpendicular point (belongs to the line) from segment and measure point
        /// </summary>
        /// <param name="line"></param>
        /// <param name="lp"></param>
        /// <returns></returns>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d PerpLinePoint(QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d line, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d lp)
        {
            // Uses only the segment's end points, so the foot may lie outside the segment.
            return PerpLinePoint(line.startPoint(), line.endPoint(), lp);
        }

        /// <summary>
        ///  Gets the intersections of the line and the circle (2D)
        /// </summary>
        /// <param name="point1"></param>
        /// <param name="point2"></param>
        /// <param name="center"></param>
        /// <param name="radius"></param>
        /// <param name="intersection1"></param>
        /// <param name="intersection2"></param>
        /// <returns></returns>
        public static int IntersLineCircle2D(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, double radius, out QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d intersection1, out QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d intersection2)
        {
            // Works in XY only. Every result has Z = 0 whatever the input Z values.
            var x1 = center.x;
            var y1 = center.y;

            // direction vector D from A to B
            var Dx = point2.x - point1.x;
            var Dy = point2.y - point1.y;

            // quadratic coefficients of |A + t*D - C|^2 = r^2
            var qa = Dx * Dx + Dy * Dy;
            // Solves |A + t*D - C|^2 = r^2 for t, where A is point1, D = point2 - point1 and C is
            // the center. The line is unbounded, so t outside 0..1 still gives a point.
            var qb = 2 * (Dx * (point1.x - x1) + Dy * (point1.y - y1));
            var qc = (point1.x - x1) * (point1.x - x1) + (point1.y - y1) * (point1.y - y1) - radius * radius;

            var det = qb * qb - 4 * qa * qc;

            // qa is the squared direction length. A value near zero means point1 and point2
            // coincide, so there is no direction to solve along.
            if (qa <= 0.0000001 || det < 0)
            {
                // degenerate line or no intersection
                intersection1 = null;
                intersection2 = null;
                return 0;
            }

            double t;

            // The tangent case needs an exact zero discriminant. A nearly tangent line gives two
            // almost equal points instead.
            if (det == 0)
            {
                // one tangent point
                t = -qb / (2 * qa);
                intersection1 = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(point1.x + t * Dx, point1.y + t * Dy, 0);
                intersection2 = null;
                return 1;
            }

            // two intersection points
            t = (float)((-qb + Math.Sqrt(det)) / (2 * qa));
            intersection1 = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(point1.x + t * Dx, point1.y + t * Dy, 0);

            t = (float)((-qb - Math.Sqrt(det)) / (2 * qa));
            intersection2 = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(point1.x + t * Dx, point1.y + t * Dy, 0);

            return 2;
        }

        /// <summary>
        /// Gets the circle intersection (2Dish version)
        /// </summary>
        /// <param name="line"></param>
        /// <param name="circle"></param>
        /// <param name="intersection1"></param>
        /// <param name="intersection2"></param>
        /// <returns></returns>
        public static int IntersLineCircle2D(OdDbLine line, OdDbCircle circle, out QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d intersection1, out QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d intersection2)
        {
            // Only the line's end points and the circle's center and radius are used. The circle's
            // normal is not read, so the result is the XY-plane intersection.
            var point1 = line.startPoint();
            var point2 = line.endPoint();

            var center = circle.center();
            var radius = circle.radius();
            return IntersLineCircle2D(point1, point2, center, radius, out intersection1, out intersection2);
        }

        /// <summary>
        /// Gets if is model space robust call in your code
        /// </summary>
        /// <param name="pSubject"></param>
        /// <returns></returns>
        protected bool IsInModelSpace(OdDbEntity pSubject)
        {
            // Only ownerId is checked. The entity counts as model space when its owning block
            // table record is named *MODEL_SPACE, compared case-insensitively through ToUpper.
            var pSubjId = pSubject.blockId();
            var idRecord = pSubject.ownerId();

            //Check is entity (or his block owner) in ModelSpace
            var isInModelSpace = false;
            // An invalid owner id, a failed open, or an owner that is not a block table record all
            // return false.
            if (idRecord.isValid())
            {
                var pBTR = QualenixLib.Extensions.QualenixExtensions.OpenAs<OdDbObject>(idRecord, OdDb_OpenMode.kForRead);
                if (pBTR != null)
                {
                    if (pBTR.isKindOf(OdDbBlockTableRecord.desc()))
                        if (OdDbBlockTableRecord.cast(pBTR).getName().ToUpper().Equals("*MODEL_SPACE"))
                            isInModelSpace = true;

                    // The opened owner is disposed here. Within this method it is not used after
                    // this point.
                    pBTR.Dispose();
                }
            }
            return isInModelSpace;
        }

        /// <summary>
        /// Calculates the circles intersections with parameters direct values
        /// </summary>
        /// <param name="center"></param>
        /// <param name="radius"></param>
        /// <param name="center2"></param>
        /// <param name="radius2"></param>
        /// <param name="inters"></param>
        /// <param name="inters2"></param>
        /// <returns></returns>
        protected static int IntersCircleCircle(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, double radius, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center2, double radius2, out QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d inters, out QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d inters2)
        {
            // Both outputs start as null, so every early return leaves them null.
            inters = null;
            inters2 = null;

            // Works in XY only. Z is ignored and the results have Z = 0.
            var x0 = center.x;
            var y0 = center.y;
            var x1 = center2.x;
            var y1 = center2.y;

            var dx = x0 - x1;
            var dy = y0 - y1;
            var d = Math.Sqrt(dx * dx + dy * dy);

            // The tests run in this order: too far apart, one circle inside the other, same
            // center. Concentric circles with equal radii pass the first two tests and end up at
            // the d == 0 test.
            if (d > (radius + radius2))
                return 0; // Circles are separate

            if (d < Math.Abs(radius - radius2))
                return 0; // Another circle lies within it (and does not touch it)

            if (d == 0)
                return 0; // Circles are situated in the same point

            var b = Math.Acos((radius2 * radius2 + d * d - radius * radius) / (2 * radius2 * d));
            var e = radius * Math.Cos(b);
            var f = radius * Math.Sin(b);

            // a is the distance from the first center, along the line joining the centers, to the
            // chord through the intersections. h is half the chord length.
            var a = (radius * radius - radius2 * radius2 + d * d) / (2 * d);
            var h = Math.Sqrt(radius * radius - a * a); //altura del triangulo

            // P is the chord's midpoint, and the two results are P shifted by h each way along the
            // perpendicular. For example, centers (0,0) and (10,0) with both radii 6 give a=5,
            // P=(5,0), h≈3.317, and points (5,-3.317) and (5,3.317).
            var pX = x0 + (x1 - x0) / d * a;
            var pY = y0 + (y1 - y0) / d * a;

            var xtemp = pX + ((-dy) / d) * h;
            var ytemp = pY - ((-dx) / d) * h;

            var xtemp2 = pX - ((-dy) / d) * h;
            var ytemp2 = pY + ((-dx) / d) * h;

            inters = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(xtemp, ytemp, 0);

            // Only exact outer tangency returns 1. Inner tangency (d equal to |r - r2|) gives h =
            // 0 and returns 2 identical points.
            if (d == (radius + radius2))
                return 1;

            inters2 = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(xtemp2, ytemp2, 0);
            return 2;
        }

        /// <summary>
        /// Calculates the circles intersections
        /// </summary>
        /// <param name="circle"></param>
        /// <param name="circle2"></param>
        /// <param name="inters"></param>
        /// <param name="inters2"></param>
        /// <returns></returns>
        public static int IntersCircleCircle(OdDbCircle circle, OdDbCircle circle2, out QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d inters, out QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d inters2)
        {
            var center = circle.center();
            var radius = circle.radius();
            var center2 = circle2.center();
            var radius2 = circle2.radius();
            return IntersCircleCircle(center, radius, center2, radius2, out inters, out inters2);
        }

        /// <summary>
        /// Gets the intersection of two lines (identified by 2 points each)
        /// </summary>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <param name="p3"></param>
        /// <param name="p4"></param>
        /// <param name="linesIntersect"></param>
        /// <param name="segmentsIntersect"></param>
        /// <param name="intersection"></param>
        /// <param name="closeP1"></param>
        /// <param name="closeP2"></param>
        protected static void IntersLineLineInternal(
            PointF p1, PointF p2, PointF p3, PointF p4,
            out bool linesIntersect, out bool segmentsIntersect,
            out PointF intersection,
            out PointF closeP1, out PointF closeP2)
        {
            // Get the segments' parameters.
            var dx12 = p2.X - p1.X;
            var dy12 = p2.Y - p1.Y;
            var dx34 = p4.X - p3.X;
            var dy34 = p4.Y - p3.Y;

            // Solve for t1 and t2
            float denominator = (dy12 * dx34 - dx12 * dy34);

            float t1 =
                ((p1.X - p3.X) * dy34 + (p3.Y - p1.Y) * dx34)
                / denominator;
            // A zero denominator makes t1 infinite. That is the only test used for parallel lines.
            if (float.IsInfinity(t1))
            {
                // The lines are parallel (or close enough to it).
                linesIntersect = false;
                segmentsIntersect = false;
                intersection = new PointF(float.NaN, float.NaN);
                closeP1 = new PointF(float.NaN, float.NaN);
                closeP2 = new PointF(float.NaN, float.NaN);
                return;
            }
            // From here on, intersection is on the infinite lines and may lie outside both
            // segments.
            linesIntersect = true;

            float t2 =
                ((p3.X - p1.X) * dy12 + (p1.Y - p3.Y) * dx12)
                / -denominator;

            // Find the point of intersection.
            intersection = new PointF(p1.X + dx12 * t1, p1.Y + dy12 * t1);

            // The segments intersect if t1 and t2 are between 0 and 1.
            segmentsIntersect =
                ((t1 >= 0) && (t1 <= 1) &&
                 (t2 >= 0) && (t2 <= 1));

            // Find the closest points on the segments.
            if (t1 < 0)
            {
                t1 = 0;
            }
            else if (t1 > 1)
            {
                t1 = 1;
            }

            if (t2 < 0)
            {
                t2 = 0;
            }
            else if (t2 > 1)
            {
                t2 = 1;
            }

            closeP1 = new PointF(p1.X + dx12 * t1, p1.Y + dy12 * t1);
            closeP2 = new PointF(p3.X + dx34 * t2, p3.Y + dy34 * t2);
        }

        /// <summary>
        ///  Gets the intersection of two lines (identified by 2 points each)
        /// </summary>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <param name="p3"></param>
        /// <param name="p4"></param>
        /// <param name="linesIntersect"></param>
        /// <param name="segmentsIntersect"></param>
        /// <param name="intersection"></param>
        /// <param name="closeP1"></param>
        /// <param name="closeP2"></param>
        protected static void IntersLineLine(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d p1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d p2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d p3, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d p4,
            out bool linesIntersect, out bool segmentsIntersect,
            out QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d intersection,
            out QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d closeP1, out QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d closeP2)
        {
            // Inputs are reduced to float XY relative to p1, so large coordinates keep their
            // precision. Z is dropped.
            var ox = p1.x;
            var oy = p1.y;
            var p1F = new PointF ((float)(p1.x - ox), (float)(p1.y - oy));
            var p2F = new PointF((float)(p2.x - ox), (float)(p2.y - oy));
            var p3F = new PointF((float)(p3.x - ox), (float)(p3.y - oy));
            var p4F = new PointF((float)(p4.x - ox), (float)(p4.y - oy));

            IntersLineLineInternal(p1F, p2F, p3F, p4F, out linesIntersect, out segmentsIntersect, out var intersectionF, out var closeP1F, out var closeP2F);

            // All three outputs get Z = 0. Parallel input gives NaN coordinates here rather than
            // null.
            intersection = new OdGePoint3d(intersectionF.X + ox, intersectionF.Y + oy, 0);
            closeP1 = new OdGePoint3d(closeP1F.X + ox, closeP1F.Y + oy, 0);
            closeP2 = new OdGePoint3d(closeP2F.X + ox, closeP2F.Y + oy, 0);
        }

        /// <summary>
        /// Gets the intersection point for the lines and if the lines do really intersect
        /// </summary>
        /// <param name="sP1"></param>
        /// <param name="eP1"></param>
        /// <param name="sP2"></param>
        /// <param name="eP2"></param>
        /// <param name="lineInters"></param>
        /// <param name="intersPt"></param>
        /// <returns></returns>
        public static bool IntersLineLine(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d sP1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d eP1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d sP2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d eP2, bool lineInters, out QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d intersPt)
        {
            IntersLineLine(sP1, eP1, sP2, eP2, out var linesIntersect, out var segmentsIntersect, out intersPt, out _, out _);

            // NaN coordinates mark the parallel case from the internal solver, so it returns false
            // here.
            if (intersPt == null || double.IsNaN(intersPt.x) || double.IsNaN(intersPt.y))
                return false;

            // With lineInters true, only infinite-line intersection matters and the segment bounds
            // are ignored.
            if (lineInters)
                return linesIntersect;
            else
            {
                if (!segmentsIntersect)
                {
                    // A point outside the segments is still accepted when it lies within 1 drawing
                    // unit, on each of X and Y, of both sP1 and eP2.
                    if (Math.Abs(sP1.x - intersPt.x) >= 1 || Math.Abs(sP1.y - intersPt.y) >= 1 ||
                        Math.Abs(eP2.x - intersPt.x) >= 1 || Math.Abs(eP2.y - intersPt.y) >= 1)
                        return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Gets the intersection point for the lines
        /// </summary>
        /// <param name="sP1"></param>
        /// <param name="eP1"></param>
        /// <param name="sP2"></param>
        /// <param name="eP2"></param>
        /// <param name="intersPt"></param>
        /// <returns></returns>
        public static bool IntersLineLine(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d sP1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d eP1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d sP2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d eP2, out QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d intersPt)
        {
            // Defaults to segment mode, including the 1-unit allowance near sP1 and eP2.
            return IntersLineLine(sP1, eP1, sP2, eP2, false, out intersPt);
        }

        /// <summary>
        /// Gets the intersection point for the lines
        /// </summary>
        /// <param name="line1"></param>
        /// <param name="line2"></param>
        /// <param name="intersPt"></param>
        /// <returns></returns>
        public static bool IntersLineLine(OdDbLine line1, OdDbLine line2, out QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d intersPt)
        {
            // Only the stored end points are used, so the check is in XY even for lines with Z.
            var sP1 = line1.startPoint();
            var eP1 = line1.endPoint();
            var sP2 = line2.startPoint();
            var eP2 = line2.endPoint();

            return IntersLineLine(sP1, eP1, sP2, eP2, out intersPt);
        }

        /// <summary>
        /// Gets the intersection point for the lines
        /// </summary>
        /// <param name="line1"></param>
        /// <param name="seg2"></param>
        /// <param name="intersPt"></param>
        /// <returns></returns>
        public static bool IntersLineLine(OdDbLine line1, OdGeLineSeg3d seg2, out QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d intersPt)
        {
            var sP1 = line1.startPoint();
            var eP1 = line1.endPoint();
            var sP2 = seg2.startPoint();
            var eP2 = seg2.endPoint();

            return IntersLineLine(sP1, eP1, sP2, eP2, out intersPt);
        }
    }
}
