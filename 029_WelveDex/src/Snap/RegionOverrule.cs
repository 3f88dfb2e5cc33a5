/*
 * Supplies object-snap points for region entities by reading the region's boundary representation
 * and choosing points by snap mode. GetSnapPoints pulls vertices or edge data from the brep. For
 * perpendicular and nearest modes it passes edge endpoint pairs to PerpPoint, which finds the
 * closest edge the pick point projects onto and returns the foot of the perpendicular from a
 * reference point. That reference is the shared SystemHelper.StartPoint in perpendicular mode,
 * mapped back through the inverse of SystemHelper.BlkInsertionMatrix when set, or the pick point
 * in nearest mode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QualenixLib.Extensions;
using WelveDex.Helpers;
using WelveDex.Properties;

namespace WelveDex.Snap
{
    
    /// <summary>
    /// region overrule.
    /// </summary>
    internal class RegionOverrule : Overrule
    {
        /// <summary>
        /// singleton instance.
        /// </summary>
        public static RegionOverrule Overrule = new RegionOverrule();

        /// <summary>
        /// the overrule is applicable for any Subject.
        /// </summary>
        /// <param name="pOverruledSubject">the subject instance.</param>
        /// <returns>the pretended subject.</returns>
        public override bool isApplicable(OdRxObject pOverruledSubject)
        {
            // Accepts every subject; non-region entities are filtered out later, when
            // GetSnapPoints returns an empty sequence.
            return true;
        }

        /// <summary>
        /// Reads ptVert as consecutive edge endpoint pairs (0-1, 2-3, ...). Returns null for modes
        /// other than Perp and Near, for Perp with no start point, or when no edge qualifies.
        /// </summary>
        private OdGePoint3d PerpPoint(OdGePoint3dArray ptVert, OdGePoint3d mp, OsnapMode osnapMode)
        {
            // calcula ponto perpendicular
            OdGePoint3d lp;
            if (osnapMode == OsnapMode.kOsModePerp)
            {
                if (SystemHelper.StartPoint == null)
                {
                    return null;
                }

                // Cloned so the block-insertion transform is applied to a copy rather than to the
                // shared start point.
                lp = SystemHelper.StartPoint.Clone();
                if (SystemHelper.BlkInsertionMatrix != null)
                {
                    // querer inserir bloco verticalmente faz essa transformação
	                lp = lp.transformBy(SystemHelper.BlkInsertionMatrix.inverse());
                }
            }
            else if (osnapMode == OsnapMode.kOsModeNear)
            {
                lp = mp.Clone();
            }
            else
            {
	            return null;
            }
            
            OdGePoint3d perpPoint = null;
            bool first = true;
            double minDist = 0; // evita warning, pois sempre entra na primeira vez
            // Steps by two because points come as endpoint pairs; with an odd count the last point
            // is ignored, e.g. Count 5 visits only i = 0 and 2.
            for (int i = 0; i < ptVert.Count - 1; i += 2)
            {
                // A zero-length edge gives no direction to project onto, so it is skipped.
                if (ptVert[i].isEqualTo(ptVert[i + 1]))
                {
                    continue;
                }

                OdGeLineSeg3d line = new OdGeLineSeg3d(ptVert[i], ptVert[i + 1]);
                OdGePoint3d pMin = PerpLinePoint(line, mp).Clone();
                double dist = pMin.distanceTo(mp);

                // Only strictly closer edges replace the current best, so on equal distances the
                // first edge found wins.
                if (!first && (dist >= minDist))
                {
                    continue;
                }

                // Nearest mode accepts an edge only when the pick point lies within the aperture
                // radius setting; perpendicular mode has no such limit.
                if (osnapMode != OsnapMode.kOsModePerp && dist >= Settings.Default.AperturePixelRadius)
                {
                    continue;
                }

                // If the projected point lies outside the segment, the vectors to both ends point
                // the same way. Example: edge (0,0)-(10,0) and projection (12,0) give v1 (12,0)
                // and v2 (2,0), so the edge is rejected.
                OdGeVector3d v1 = pMin - line.startPoint();
                OdGeVector3d v2 = pMin - line.endPoint();
                if (v1.isCodirectionalTo(v2))
                {
                    continue;
                }

                minDist = dist;
                // The edge is chosen by distance from the pick point, but the returned point
                // projects the reference point onto it; in nearest mode the two are the same.
                perpPoint = PerpLinePoint(line, lp).Clone();
                first = false;
            }

            return perpPoint;
        }

        #region Snap

        /// <summary>
        /// compute the snap points of a region.
        /// </summary>
        /// <param name="pSubject">the selected subject.</param>
        /// <param name="osnapMode">the OSNAP mode.</param>
        /// <param name="gsSelectionMark">the GS selection gsMark.</param>
        /// <param name="pickPoint">the pick point.</param>
        /// <param name="lastPoint">the last point.</param>
        /// <param name="xWorldToEye">the world to view matrix.</param>
        /// <param name="snapPoints">the updated snap points.</param>
        /// <returns>an enumeration of snap points.</returns>
        protected override IEnumerable<OdGePoint3d> GetSnapPoints(OdDbEntity pSubject, OsnapMode osnapMode, IntPtr gsSelectionMark, OdGePoint3d pickPoint,
                OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints)
        {
            IEnumerable<OdGePoint3d> points = Enumerable.Empty<OdGePoint3d>();
            if (pSubject is not OdDbRegion oRegion)
            {
                return points;
            }

            OdBrBrep brep = new OdBrBrep();
            oRegion.brep(brep);

            OdGePoint3dArray verts = new OdGePoint3dArray(false);
            OdGePoint3dArray edgeCenters = new OdGePoint3dArray(false);

            switch (osnapMode)
            {
                case OsnapMode.kOsModeEnd:
                {
                    brep.ProcessBrepToVertexOnly(verts);
                    points = verts;
                    break;
                }

                case OsnapMode.kOsModeMid:
                {
                    brep.processBrepToEdgeOnly(verts, edgeCenters);
                    points = edgeCenters;
                    break;
                }

                case OsnapMode.kOsModeCen:
                {
                    brep.ProcessBrepToVertexOnly(verts);
                    // Center snap is offered only when the brep reports exactly one vertex; the
                    // region's grip points are returned in that case.
                    if (verts.Count == 1)
                    {
                        // retorna o centroide da região
                        verts.Clear();
                        oRegion.getGripPoints(verts);
                        points = verts;
                    }
                    break;
                }

                case OsnapMode.kOsModePerp:
                case OsnapMode.kOsModeNear:
                {
                    brep.processBrepToEdgeOnly(verts, edgeCenters);
                    // At least one endpoint pair is needed to form an edge.
                    if (verts.Count >= 2)
                    {
                        OdGePoint3d perpPoint = this.PerpPoint(verts, pickPoint, osnapMode);
                        if (perpPoint != null)
                        {
                            points = new[] { perpPoint };
                        }
                    }

                    break;
                }
            }

            return points;
        }
        #endregion Snap
    }
}
