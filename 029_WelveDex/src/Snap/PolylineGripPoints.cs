/*
 * Supplies object-snap points for lightweight polylines. Endpoint and midpoint modes pass on the
 * polyline's GetAllPoints and GetAllMidPoints results. Perpendicular and nearest modes go through
 * PerpPoint, which picks the straight segment nearest the cursor and returns one point on it. The
 * insert-matrix overload runs the same logic and maps each result through that matrix.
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
    class PolylineGripPoints : GripPoints
    {
        public new static PolylineGripPoints GripPoints = new PolylineGripPoints();

        /// <summary>
        /// Scans only straight segments and passes over every other segment type. For each segment,
        /// the cursor's perpendicular foot gives the distance used to rank it, and the winning
        /// segment's foot from lastPoint is returned, so the result holds at most one point.
        /// </summary>
        IEnumerable<OdGePoint3d> PerpPoint(OdDbPolyline pline, OdGePoint3d mp, OdGePoint3d lastPoint, OsnapMode osnapMode)
        {
            List<OdGePoint3d> returns = new List<OdGePoint3d>();
            OdGePoint3d p = null;
            double length = 0.0;
            bool firstTime = true;
            uint numVertices = pline.numVerts();
            for (uint i = 0; i < numVertices; i++)
            {
                OdDbPolyline_SegType segType = pline.segType(i);
                switch (segType)
                {
                    case OdDbPolyline_SegType.kLine:
                        {
                            OdGeLineSeg3d line = new OdGeLineSeg3d();
                            pline.getLineSegAt(i, line);
                            OdGePoint3d perpPt = Snap.GripPoints.PerpLinePoint(line, mp).Clone();
                            // Get distance from mouse cursor
                            double distance = perpPt.distanceTo(mp);

                            // Get normal vectors from point to each end of line segment
                            // If they are codirectional, then don't use it as snap point
                            OdGeVector3d v1 = perpPt - line.startPoint();
                            OdGeVector3d v2 = perpPt - line.endPoint();

                            // When v1 and v2 point the same way, the foot lies beyond one end of
                            // the segment, so that segment is not a candidate. A foot between the
                            // ends gives opposite vectors, e.g. ends (0,0) and (4,0) with foot
                            // (1,0) give (1,0) and (-3,0).
                            if ((firstTime || distance < length) && !v1.isCodirectionalTo(v2))
                            {
                                // In nearest mode a segment also needs its distance below the
                                // aperture radius setting. A rejected segment leaves firstTime
                                // set, so the next segment can still seed the minimum.
                                if (osnapMode != OsnapMode.kOsModeNear || distance < Properties.Settings.Default.AperturePixelRadius)
                                {
                                    length = distance;
                                    p = Snap.GripPoints.PerpLinePoint(line, lastPoint).Clone();
                                    firstTime = false;
                                }
                            }
                        }
                        break;
                }
            }
            if (p != null)
                returns.Add(p);
            return returns;
        }

        public override OdResult getOsnapPoints(OdDbEntity ent, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d viewXform, OdGePoint3dArray snapPoints)
        {
            OdDbPolyline polyline = ent as OdDbPolyline;
            if (polyline == null)
                return OdResult.eWrongObjectType;

            OdResult odResult = OdResult.eOk;
            OdGePoint3d p;
            switch (osnapMode)
            {
                case OsnapMode.kOsModeEnd:
                    foreach (OdGePoint3d p2 in polyline.GetAllPoints())
                    {
                        snapPoints.Add(p2);
                    }
                    break;
                case OsnapMode.kOsModeMid:
                    foreach (OdGePoint3d p3 in polyline.GetAllMidPoints())
                    {
                        snapPoints.Add(p3);
                    }
                    break;
                case OsnapMode.kOsModePerp:
                    //Make pick point w.r.t. to INSERT
                    if (SystemHelper.StartPoint != null)
                    {
                        // Perp needs a start point, which is moved into the polyline's coordinates
                        // by the inverse insertion matrix when one is set. With no start point,
                        // nothing is added.
                        p = SystemHelper.StartPoint.Clone();
                        if (SystemHelper.BlkInsertionMatrix != null)
                            p = p.transformBy(SystemHelper.BlkInsertionMatrix.inverse());
                        foreach (OdGePoint3d p4 in PerpPoint(polyline, pickPoint, p, osnapMode))
                        {
                            snapPoints.Add(p4);
                        }
                    }
                    break;
                case OsnapMode.kOsModeNear:
                    // Passing pickPoint as both cursor and target makes the result the cursor's
                    // own foot on the nearest segment.
                    foreach (OdGePoint3d p5 in PerpPoint(polyline, pickPoint, pickPoint, osnapMode))
                    {
                        snapPoints.Add(p5);
                    }
                    break;

            }
            return odResult;
        }

        public override OdResult getOsnapPoints(OdDbEntity pEntity, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints, OdGeMatrix3d insert)
        {
            OdGePoint3dArray pts = new OdGePoint3dArray(false);
            var result = getOsnapPoints(pEntity, osnapMode, gsSelectionMark, pickPoint, lastPoint, xWorldToEye, pts);
            foreach (OdGePoint3d p in pts)
            {
                snapPoints.Add(p.transformBy(insert));
            }
            return result;
        }
    }
}
