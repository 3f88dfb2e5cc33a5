/*
 * Computes object-snap points for line entities under the end, mid, center, perpendicular and
 * nearest modes. The GripPoints base holds static geometry helpers: EnumerateSegments feeds
 * EnumerateSegmentsMidpoints, which calls GetGravityCenter for each pair, and PerpLinePoint
 * projects a point onto a line. LineGripPoints appends its results to a caller-supplied array,
 * while LineOverrule returns the same results as a sequence. Both read the perpendicular reference
 * point from the shared SystemHelper.StartPoint and map it through the inverse of
 * SystemHelper.BlkInsertionMatrix when that matrix is set.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Extensions;
using WelveDex.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;

namespace WelveDex.Snap
{

    /// <summary>
    /// Base class whose static helpers and model-space checks are shared by the snap classes below.
    /// </summary>
    public class GripPoints : OdDbGripPointsPE
    {
        protected static IEnumerable<OdGePoint3d> EnumerateSegmentsMidpoints(IEnumerable<Tuple<OdGePoint3d, OdGePoint3d>> segments)
        {
            // Each midpoint is the mean of a segment's two ends. Select is lazy, so nothing is
            // computed until the caller enumerates.
            return segments.Select(s => GetGravityCenter(new[] { s.Item1, s.Item2 }));
        }

        /// <summary>
        /// Returns the arithmetic mean of the points and enumerates the input only once. For
        /// example, (0,0,0) and (2,4,0) give (1,2,0).
        /// </summary>
        protected static OdGePoint3d GetGravityCenter(IEnumerable<OdGePoint3d> points)
        {
            OdGePoint3d result = new OdGePoint3d(0, 0, 0);
            int count = 0;
            double sumX = 0.0;
            double sumY = 0.0;
            double sumZ = 0.0;
            foreach (var point in points)
            {
                count++;
                sumX += point.x;
                sumY += point.y;
                sumZ += point.z;
            }
            // An empty input keeps the origin (0,0,0) as the result instead of dividing by a zero
            // count.
            if (count > 0)
            {
                result = new OdGePoint3d(sumX / count, sumY / count, sumZ / count);
            }

            return result;
        }

        /// <summary>
        /// Yields each pair of consecutive points, skipping pairs whose points are Equal. When
        /// closePolygon is set, it also yields a segment from the last point back to the first. For
        /// example, A,B,B,C closed gives A-B, B-C and C-A. Because this is an iterator, ToArray
        /// runs only at the first enumeration.
        /// </summary>
        protected static IEnumerable<Tuple<OdGePoint3d, OdGePoint3d>> EnumerateSegments(IEnumerable<OdGePoint3d> points, bool closePolygon)
        {
            var arrPoints = points.ToArray();
            // With fewer than two points there is no segment to yield, and the closing check would
            // otherwise pair a lone point with itself.
            if (arrPoints.Length <= 1)
                yield break;
            for (int i = 0; i < arrPoints.Length - 1; i++)
            {
                if (!arrPoints[i].Equals(arrPoints[i + 1]))
                    yield return new Tuple<OdGePoint3d, OdGePoint3d>(new OdGePoint3d(arrPoints[i]), new OdGePoint3d(arrPoints[i + 1]));
            }
            if (closePolygon && !arrPoints[arrPoints.Length - 1].Equals(arrPoints[0]))
                yield return new Tuple<OdGePoint3d, OdGePoint3d>(new OdGePoint3d(arrPoints[arrPoints.Length - 1]), new OdGePoint3d(arrPoints[0]));
        }

        /// <summary>
        /// Projects lp onto the infinite line through start and end. With t = (p-a)·AB / AB·AB, the
        /// result is a + t·AB. For example, a=(0,0,0), b=(4,0,0), p=(2,3,0) give t=8/16=0.5 and the
        /// point (2,0,0). t is not clamped, so the result can lie beyond the segment. Start and end
        /// must differ, because AB·AB is the divisor.
        /// </summary>
        public static OdGePoint3d PerpLinePoint(OdGePoint3d startPoint, OdGePoint3d endPoint, OdGePoint3d lp)
        {

            OdGeVector3d a = new OdGeVector3d(startPoint.x, startPoint.y, startPoint.z); // line start point
            OdGeVector3d b = new OdGeVector3d(endPoint.x, endPoint.y, endPoint.z); // line end point
            OdGeVector3d p = new OdGeVector3d(lp.x, lp.y, lp.z); // required point

            OdGeVector3d AB = b - a;
            double t = (p - a).dotProduct(AB) / AB.dotProduct(AB);
            OdGeVector3d d = AB * t;
            return new OdGePoint3d(startPoint.Add(d));
        }

        public static OdGePoint3d PerpLinePoint(OdGeLineSeg3d line, OdGePoint3d lp)
        {
            return PerpLinePoint(line.startPoint(), line.endPoint(), lp);
        }

        /// <summary>
        /// Checks whether the entity's owner is a block table record named *MODEL_SPACE. ToUpper
        /// makes the name comparison case-insensitive.
        /// </summary>
        protected bool IsInModelSpace(OdDbEntity pSubject)
        {
            OdDbObjectId parentrec = pSubject.blockId();
            parentrec = pSubject.ownerId();
            bool bInModelSpace = false;
            if (parentrec.isValid())
            {
                OdDbObject obj1 = parentrec.OpenAs<OdDbObject>();
                if (obj1 != null)
                {
                    if (obj1.isKindOf(OdDbBlockTableRecord.desc()))
                    {
                        if (OdDbBlockTableRecord.cast(obj1).getName().ToUpper().Equals("*MODEL_SPACE"))
                        {
                            bInModelSpace = true;
                        }

                    }
                    // The opened owner is disposed here whether or not it matched.
                    obj1.Dispose();
                }

            }
            return bInModelSpace;
        }

        /// <summary>
        /// Opens the given id as a block table record, then tests that record's owner, not the
        /// record itself, for the *MODEL_SPACE name.
        /// </summary>
        protected bool IsInModelSpace(OdDbObjectId pSubjectId)
        {
            using (OdDbBlockTableRecord owner = pSubjectId.OpenAs<OdDbBlockTableRecord>())
            {
                OdDbObjectId parentrec = owner.ownerId();
                bool bInModelSpace = false;
                if (parentrec.isValid())
                {
                    OdDbObject obj1 = parentrec.OpenAs<OdDbObject>();
                    if (obj1 != null)
                    {
                        if (obj1.isKindOf(OdDbBlockTableRecord.desc()))
                        {
                            if (OdDbBlockTableRecord.cast(obj1).getName().ToUpper().Equals("*MODEL_SPACE"))
                            {
                                bInModelSpace = true;
                            }
                        }
                        obj1.Dispose();
                    }
                }
                return bInModelSpace;
            }
        }




    }




    /// <summary>
    /// Snap provider for OdDbLine entities, exposed through the shared static instance below.
    /// </summary>
    public class LineGripPoints : GripPoints
    {
        public static LineGripPoints GripPoints = new LineGripPoints();

        public override OdResult getOsnapPoints(OdDbEntity ent, OsnapMode osnapMode, IntPtr gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d viewXform, OdGePoint3dArray snapPoints)
        {
            // For any entity that is not a line, this returns eNotApplicable and leaves snapPoints
            // unchanged.
            OdDbLine line = ent as OdDbLine;

            if (line == null)
            {
                return OdResult.eNotApplicable;
            }

            OdResult res = OdResult.eOk;
            // Only First and Last of these points are used for the perpendicular and nearest
            // modes.
            var lineEndPoints = line.GetEndPoints();
            switch (osnapMode)
            {
                case OsnapMode.kOsModeEnd:
                    {
                        foreach (var point in lineEndPoints)
                        {
                            snapPoints.Add(point);
                        }
                    }
                    break;
                case OsnapMode.kOsModeMid:
                    {
                        // Segments between equal points are dropped, so coincident endpoints yield
                        // no midpoint. A closed line also gets the closing segment's midpoint.
                        foreach (var point in EnumerateSegmentsMidpoints(EnumerateSegments(lineEndPoints, line.isClosed())))
                        {
                            snapPoints.Add(point);
                        }
                    }
                    break;
                case OsnapMode.kOsModeCen:
                    {
                        // A center point is offered only for closed lines. It is the mean of the
                        // end points.
                        if (line.isClosed())
                        {
                            snapPoints.Add(GetGravityCenter(lineEndPoints));
                        }
                        break;
                    }
                case OsnapMode.kOsModePerp:
                    {
                        // The perpendicular snap is measured from SystemHelper.StartPoint. If no
                        // start point is stored, nothing is added.
                        if (SystemHelper.StartPoint != null)
                        {
                            // The clone keeps the transform below off the shared
                            // SystemHelper.StartPoint.
                            OdGePoint3d startPoint = SystemHelper.StartPoint.Clone();
                            // Maps the start point through the inverse of BlkInsertionMatrix, so
                            // it is projected in the same coordinates as the line's points.
                            if (SystemHelper.BlkInsertionMatrix != null) startPoint = startPoint.transformBy(SystemHelper.BlkInsertionMatrix.inverse());

                            OdGePoint3d perpPoint = PerpLinePoint(new OdGeLineSeg3d(lineEndPoints.First(), lineEndPoints.Last()), startPoint);
                            snapPoints.Add(perpPoint);
                        }

                    }
                    break;
                case OsnapMode.kOsModeNear:
                    {
                        // Nearest reuses the unclamped perpendicular projection of the pick point,
                        // so it can lie on the line's extension.
                        OdGePoint3d perpPoint = PerpLinePoint(new OdGeLineSeg3d(lineEndPoints.First(), lineEndPoints.Last()), pickPoint);
                        snapPoints.Add(perpPoint);
                    }
                    break;
            }
            // Modes not listed above add nothing and still report eOk.
            return res;
        }

        /// <summary>
        /// This overload, which takes an insert matrix, adds the origin and returns eOk whatever
        /// the entity or mode.
        /// </summary>
        public override OdResult getOsnapPoints(OdDbEntity pEntity, OsnapMode osnapMode, IntPtr gsSelectionMark, OdGePoint3d pickPoint,
            OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints, OdGeMatrix3d insert)
        {
            snapPoints.Add(new OdGePoint3d(0, 0, 0));

            return OdResult.eOk;
        }
    }


    /// <summary>
    /// Gives the same per-mode results as LineGripPoints, but as a returned sequence. isApplicable
    /// accepts every subject, and the cast inside GetSnapPoints filters out non-lines.
    /// </summary>
    public class LineOverrule : Overrule
    {
        public static LineOverrule Overrule = new LineOverrule();

        public override bool isApplicable(OdRxObject pOverruledSubject)
        {
            return true;
        }

        protected override IEnumerable<OdGePoint3d> GetSnapPoints(OdDbEntity pSubject, OsnapMode osnapMode, IntPtr gsSelectionMark,
            OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints)
        {
            // The empty default is what non-lines, unlisted modes and a missing start point
            // return.
            IEnumerable<OdGePoint3d> pts = Enumerable.Empty<OdGePoint3d>();

            OdDbLine line = pSubject as OdDbLine;

            if (line == null)
            {
                return pts;
            }

            var lineEndPoints = line.GetEndPoints();
            switch (osnapMode)
            {
                case OsnapMode.kOsModeEnd:
                    pts = lineEndPoints;
                    break;
                case OsnapMode.kOsModeMid:
                    // Returned lazily, so the segments and midpoints are computed when the caller
                    // enumerates pts.
                    pts = EnumerateSegmentsMidpoints(EnumerateSegments(lineEndPoints, line.isClosed()));
                    break;
                case OsnapMode.kOsModeCen:
                    if (line.isClosed())
                        pts = new[] { GetGravityCenter(lineEndPoints) };
                    break;
                case OsnapMode.kOsModePerp:
                    {
                        if (SystemHelper.StartPoint != null)
                        {
                            OdGePoint3d startPoint = SystemHelper.StartPoint.Clone();
                            // Same mapping through the inverse of BlkInsertionMatrix as in
                            // LineGripPoints, applied to a clone so the shared start point is not
                            // changed.
                            if (SystemHelper.BlkInsertionMatrix != null) startPoint = startPoint.transformBy(SystemHelper.BlkInsertionMatrix.inverse());

                            OdGePoint3d perpPoint = PerpLinePoint(new OdGeLineSeg3d(lineEndPoints.First(), lineEndPoints.Last()), startPoint);
                            pts = new[] { perpPoint };
                        }

                    }
                    break;
                case OsnapMode.kOsModeNear:
                    {
                        OdGePoint3d perpPoint = PerpLinePoint(new OdGeLineSeg3d(lineEndPoints.First(), lineEndPoints.Last()), pickPoint);
                        pts = new[] { perpPoint };
                        break;
                    }
                default:
                    break;
            }

            return pts;
        }

    }
}
