/*
 * Gives the overrule route for arc snapping: it computes the same center, endpoint, midpoint and
 * filtered tangent points as ArcGripPoints, but returns them as a sequence instead of appending to
 * an array. Any entity that is not an arc yields an empty sequence. The tangent case reads
 * SystemHelper.StartPoint and SystemHelper.BlkInsertionMatrix and uses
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
    class ArcOverrule : Overrule
    {
        /// <summary>
        /// Shared instance of this overrule.
        /// </summary>
        public static ArcOverrule Overrule = new ArcOverrule();

        /// <summary>
        /// Accepts every object; GetSnapPoints itself returns nothing for non-arcs.
        /// </summary>
        public override bool isApplicable(OdRxObject pOverruledSubject)
        {
            return true;
        }

        /// <summary>
        /// Returns an empty sequence for modes not handled here and when the tangent case finds no
        /// reference point or no tangent.
        /// </summary>
        protected override IEnumerable<OdGePoint3d> GetSnapPoints(OdDbEntity pSubject, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints)
        {
            IEnumerable<OdGePoint3d> points = Enumerable.Empty<OdGePoint3d>();
            OdDbArc arc = pSubject as OdDbArc;
            if (null == arc)
            {
                return points;
            }

            OdGePoint3d sPoint = new OdGePoint3d();
            arc.getStartPoint(sPoint);

            OdGePoint3d ePoint = new OdGePoint3d();
            arc.getEndPoint(ePoint);

            OdGePoint3d center = arc.center().Clone();
            double radius = arc.radius();
            double startAngle = arc.startAngle();
            double endAngle = arc.endAngle();
            double angle0 = QualenixGeom.ToDegree(startAngle);
            double angle1 = QualenixGeom.ToDegree(endAngle);


            switch (osnapMode)
            {
                case OsnapMode.kOsModeCen:
                    {
                        points = new[] { center };
                        break;
                    }
                case OsnapMode.kOsModeEnd:
                    {
                        points = new[] { sPoint, ePoint };
                        break;
                    }
                case OsnapMode.kOsModeMid:
                    {
                        OdGeVector3d v0 = sPoint - center;
                        OdGeVector3d v1 = ePoint - center;
                        // Half of the counterclockwise angle from the start direction to the end
                        // direction. Example: start 350° and end 10° give atan2 values -10° and
                        // 10°, a 20° sweep, and a midpoint at 0°.
                        double c = Math.Atan2(v1.y, v1.x) - Math.Atan2(v0.y, v0.x);
                        if (c < 0.0) c = 2 * Math.PI + c;
                        c /= 2.0;
                        // The angles use only x and y, and the rotation is about Z.
                        OdGeVector3d mv0 = v0.rotateBy(c, new OdGeVector3d(0, 0, 1));
                        OdGePoint3d mPoint = center + mv0;
                        points = new[] { mPoint.Clone() };
                        break;
                    }
                case OsnapMode.kOsModeTan:
                    {
                        if (null == SystemHelper.StartPoint)
                        {
                            break;
                        }

                        OdGePoint3d sPoint2 = SystemHelper.StartPoint.Clone();
                        if (null != SystemHelper.BlkInsertionMatrix)
                        {
                            // Brings the reference point into the arc's own coordinates before the
                            // tangent test.
                            sPoint2 = sPoint2.transformBy(SystemHelper.BlkInsertionMatrix.inverse());
                        }

                        OdGePoint3d t0, t1;
                        // Zero means the reference point is inside the circle, so the result stays
                        // empty.
                        if (CircleOverrule.GetTangentPointsAtCircle(center, radius, sPoint2, out t0, out t1) != 0)
                        {
                            t0.z = center.z;
                            t1.z = center.z;
                            double c = t0.x - center.x;
                            // Each tangent point's direction from the center, normalized and
                            // converted to degrees for comparison with angle0 and angle1.
                            double nv0 = CadPoint.NormalizeAngle(Math.Atan2(t0.y - center.y, c));
                            double a0 = QualenixGeom.ToDegree(nv0);
                            c = t1.x - center.x;
                            double nv1 = CadPoint.NormalizeAngle(Math.Atan2(t1.y - center.y, c));
                            double a1 = QualenixGeom.ToDegree(nv1);

                            List<OdGePoint3d> temp = new List<OdGePoint3d>();
                            // In the else branch the arc wraps past 0°, so the span is split into
                            // (angle0, 360) and (0, angle1). Example: start 270°, end 90°: a point
                            // at 10° is kept and one at 180° is not.
                            if (angle0 < angle1)
                            {
                                if (angle0 < a0 && a0 < angle1)
                                {
                                    temp.Add(t0);
                                }
                                if (angle0 < a1 && a1 < angle1)
                                {
                                    temp.Add(t1);
                                }
                            }
                            else
                            {
                                if (angle0 < a0 && a0 < 360.0)
                                {
                                    temp.Add(t0);
                                }
                                else if (0.0 < a0 && a0 < angle1)
                                {
                                    temp.Add(t0);
                                }

                                if (angle0 < a1 && a1 < 360.0)
                                {
                                    temp.Add(t1);
                                }
                                else if (0.0 < a1 && a1 < angle1)
                                {
                                    temp.Add(t1);
                                }
                            }

                            points = temp.ToList();
                        }
                        break;
                    }
            }
            return points;
        }
    }
}
