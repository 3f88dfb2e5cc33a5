/*
 * Supplies object-snap points for arc entities: the center, both endpoints, the point halfway
 * along the arc, and tangent points from the shared reference point SystemHelper.StartPoint that
 * fall within the arc's span. The seven-argument getOsnapPoints works in the arc's own coordinates
 * and appends results to the caller's array. The overload taking an insert matrix wraps it and
 * transforms each result by that matrix. The tangent geometry is delegated to
 * CircleOverrule.GetTangentPointsAtCircle.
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
    class ArcGripPoints : GripPoints
    {
        /// <summary>
        /// One shared instance; the class has no instance fields, so a single object can serve
        /// every arc.
        /// </summary>
        public static ArcGripPoints GripPoints = new ArcGripPoints();

        /// <summary>
        /// Returns eNotThatKindOfClass without touching snapPoints for a non-arc entity; otherwise
        /// eOk, even when the mode adds nothing or is not handled.
        /// </summary>
        public override OdResult getOsnapPoints(OdDbEntity ent, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d viewXform, OdGePoint3dArray snapPoints)
        {
            OdResult ret = OdResult.eOk;

            OdDbArc arc = ent as OdDbArc;
            if (null == arc)
            {
                return OdResult.eNotThatKindOfClass;
            }

            OdGePoint3d sPoint = new OdGePoint3d();
            arc.getStartPoint(sPoint);

            OdGePoint3d ePoint = new OdGePoint3d();
            arc.getEndPoint(ePoint);

            OdGePoint3d center = arc.center().Clone();
            double radius = arc.radius();
            double startAngle = arc.startAngle();
            double endAngle = arc.endAngle();
            // Degrees, so these can be compared with the tangent-point angles below, which are
            // converted the same way.
            double angle0 = QualenixGeom.ToDegree(startAngle);
            double angle1 = QualenixGeom.ToDegree(endAngle);


            switch (osnapMode)
            {
                case OsnapMode.kOsModeCen:
                    {
                        snapPoints.Add(center);
                        break;
                    }
                case OsnapMode.kOsModeEnd:
                    {
                        snapPoints.Add(sPoint);
                        snapPoints.Add(ePoint);
                        break;
                    }
                case OsnapMode.kOsModeMid:
                    {
                        OdGeVector3d v0 = sPoint - center;
                        OdGeVector3d v1 = ePoint - center;
                        // Counterclockwise sweep from start to end, wrapped into [0, 2π) and
                        // halved. Example: start 0° and end 270° give atan2 values 0 and -90°, so
                        // the sweep is 270° and the start vector is turned by 135°.
                        double c = Math.Atan2(v1.y, v1.x) - Math.Atan2(v0.y, v0.x);
                        if (c < 0.0) c = 2 * Math.PI + c;
                        c /= 2.0;
                        OdGeVector3d mv0 = v0.rotateBy(c, new OdGeVector3d(0, 0, 1));
                        OdGePoint3d mPoint = center + mv0;
                        snapPoints.Add(mPoint.Clone());
                        break;
                    }
                case OsnapMode.kOsModeTan:
                    {
                        // Without a reference point there is no tangent snap, so this case adds
                        // nothing.
                        if (null == SystemHelper.StartPoint)
                        {
                            break;
                        }

                        OdGePoint3d sPoint2 = SystemHelper.StartPoint.Clone();
                        // The inverse block insertion matrix puts the reference point in the same
                        // coordinates as the arc's center and radius.
                        if (null != SystemHelper.BlkInsertionMatrix)
                        {
                            sPoint2 = sPoint2.transformBy(SystemHelper.BlkInsertionMatrix.inverse());
                        }

                        OdGePoint3d t0, t1;
                        if (CircleOverrule.GetTangentPointsAtCircle(center, radius, sPoint2, out t0, out t1) != 0)
                        {
                            // The helper returns points with z of 0, so they are lifted to the
                            // arc's elevation.
                            t0.z = center.z;
                            t1.z = center.z;
                            double c = t0.x - center.x;
                            double nv0 = CadPoint.NormalizeAngle(Math.Atan2(t0.y - center.y, c));
                            double a0 = QualenixGeom.ToDegree(nv0);
                            c = t1.x - center.x;
                            double nv1 = CadPoint.NormalizeAngle(Math.Atan2(t1.y - center.y, c));
                            double a1 = QualenixGeom.ToDegree(nv1);

                            List<OdGePoint3d> points = new List<OdGePoint3d>();
                            // Keeps only tangent points strictly inside the span. If the start
                            // angle is larger, the arc crosses 0°, so a point counts when it lies
                            // between the start and 360° or between 0° and the end. Example: start
                            // 300°, end 60°: a point at 20° is kept, one at 200° is dropped.
                            if (angle0 < angle1)
                            {
                                if (angle0 < a0 && a0 < angle1)
                                {
                                    points.Add(t0);
                                }
                                if (angle0 < a1 && a1 < angle1)
                                {
                                    points.Add(t1);
                                }
                            }
                            else
                            {
                                if (angle0 < a0 && a0 < 360.0)
                                {
                                    points.Add(t0);
                                }
                                else if (0.0 < a0 && a0 < angle1)
                                {
                                    points.Add(t0);
                                }

                                if (angle0 < a1 && a1 < 360.0)
                                {
                                    points.Add(t1);
                                }
                                else if (0.0 < a1 && a1 < angle1)
                                {
                                    points.Add(t1);
                                }
                            }

                            foreach (OdGePoint3d point in points.ToList())
                            {
                                snapPoints.Add(point);
                            }
                        }
                        break;
                    }
            }
            return ret;
        }

        /// <summary>
        /// Collects points in entity coordinates into a scratch array, then appends each one
        /// transformed by insert; the inner result code is returned unchanged.
        /// </summary>
        public override OdResult getOsnapPoints(OdDbEntity pEntity, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints, OdGeMatrix3d insert)
        {
            OdGePoint3dArray points = new OdGePoint3dArray(); ;
            OdResult ret = getOsnapPoints(pEntity, osnapMode, gsSelectionMark, pickPoint, lastPoint, xWorldToEye, points);
            foreach (var point in points)
            {
                snapPoints.Add(point.transformBy(insert));
            }
            return ret;
        }
    }
}
