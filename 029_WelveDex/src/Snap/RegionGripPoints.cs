using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Extensions;
using WelveDex.Helpers;
using WelveDex.Properties;

namespace WelveDex.Snap
{
    /// <summary>
    /// region grip point overrule.
    /// </summary>
    internal class RegionGripPoints : GripPoints
    {
        /// <summary>
        /// the singleton grip points overrule.
        /// </summary>
        public static RegionGripPoints GripPoints = new RegionGripPoints();

        /// <summary>
        /// our perp points for region.
        /// </summary>
        private OdGePoint3d PerpPoint(OdGePoint3dArray ptVert, OdGePoint3d mp, OsnapMode osnapMode)
        {
            // calcula ponto perpendicular
            OdGePoint3d lp;
            // lp is the point that gets projected; only perpendicular and near modes are handled,
            // and any other mode returns null.
            if (osnapMode == OsnapMode.kOsModePerp)
            {
                if (SystemHelper.StartPoint == null)
                {
                    return null;
                }

                // The start point is cloned before it is transformed, so the shared SystemHelper
                // value stays as it is.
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
            double minDist = 0;
            // The edge array holds start and end pairs, so the loop steps by two; an odd trailing
            // point is ignored.
            for(int i = 0; i < ptVert.Count - 1; i += 2)
            {
                // Zero-length edges are skipped because they have no direction to project onto.
                if (ptVert[i].isEqualTo(ptVert[i + 1]))
                {
                    continue;
                }

                OdGeLineSeg3d line = new OdGeLineSeg3d(ptVert[i], ptVert[i + 1]);
                OdGePoint3d pMin = PerpLinePoint(line, mp).Clone();
                double dist = pMin.distanceTo(mp);

                // The closest edge so far wins; on equal distance the earlier edge is kept.
                if (!first && (dist >= minDist))
                {
                    continue;
                }

                // The aperture limit applies only outside perpendicular mode, which means only in
                // near mode here.
                if (osnapMode != OsnapMode.kOsModePerp && dist >= Settings.Default.AperturePixelRadius)
                {
                    continue;
                }

                // The foot must lie between the edge's two ends; codirectional vectors mean it
                // lies beyond one end.
                OdGeVector3d v1 = pMin - line.startPoint();
                OdGeVector3d v2 = pMin - line.endPoint();
                if (v1.isCodirectionalTo(v2))
                {
                    continue;
                }

                minDist = dist;
                perpPoint = PerpLinePoint(line, lp).Clone();
                first = false;
            }

            return perpPoint;
        }
        
        /// <summary>
        /// gets the snap points for the region.
        /// </summary>
        /// <param name="ent">the entity to provide snap points.</param>
        /// <param name="osnapMode">the osnap mode to be used.</param>
        /// <param name="gsSelectionMark">the selection mark.</param>
        /// <param name="pickPoint">the pick point.</param>
        /// <param name="lastPoint">the last point.</param>
        /// <param name="viewXform">the view matrix.</param>
        /// <param name="snapPoints">the snap points to update.</param>
        /// <returns>success algorithm.</returns>
        public override OdResult getOsnapPoints(OdDbEntity ent, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d viewXform, OdGePoint3dArray snapPoints)
        {
            // Entities that are not regions are rejected with eInvalidInput, and snapPoints is
            // left as it is.
            if (ent is not OdDbRegion oRegion)
            {
                return OdResult.eInvalidInput;
            }

            // Each mode reads its points from the region's boundary representation.
            OdBrBrep brep = new OdBrBrep();
            oRegion.brep(brep);

            OdResult res = OdResult.eOk;
            OdGePoint3dArray verts = new OdGePoint3dArray(false);
            OdGePoint3dArray edgeCenters = new OdGePoint3dArray(false);
            switch (osnapMode)
            {
                case OsnapMode.kOsModeEnd:
                {
                    brep.ProcessBrepToVertexOnly(verts);
                    foreach (OdGePoint3d v in verts)
                    {
                        snapPoints.Add(v);
                    }
                    break;
                }

                case OsnapMode.kOsModeMid:
                {
                    brep.processBrepToEdgeOnly(verts, edgeCenters);
                    foreach (OdGePoint3d v in edgeCenters)
                    {
                        snapPoints.Add(v);
                    }
                    break;
                }

                case OsnapMode.kOsModeCen:
                {
                    brep.ProcessBrepToVertexOnly(verts);
                    // A single vertex is treated as a closed curve; the region's grip points are
                    // then used as the centre. With any other vertex count, no centre is given.
                    if (verts.Count == 1)
                    {
                        // retorna o centroide da região
                        verts.Clear();
                        oRegion.getGripPoints(verts);
                        foreach (OdGePoint3d v in verts)
                        {
                            snapPoints.Add(v);
                        }
                    }

                    break;
                }

                case OsnapMode.kOsModePerp:
                case OsnapMode.kOsModeNear:
                {
                    brep.processBrepToEdgeOnly(verts, edgeCenters);
                    // At least one start and end pair is needed before there is an edge to test.
                    if (verts.Count >= 2)
                    {
	                    OdGePoint3d perpPoint = this.PerpPoint(verts, pickPoint, osnapMode);
	                    if (perpPoint != null)
	                    {
		                    snapPoints.Add(perpPoint);
	                    }
                    }
                }
                break;
            }

            return res;
        }

        /// <summary>
        /// gets the snap points for a selected entity.
        /// </summary>
        /// <param name="pEntity">the general entity.</param>
        /// <param name="osnapMode">the OSNAP mode.</param>
        /// <param name="gsSelectionMark">the GS mark.</param>
        /// <param name="pickPoint">the pick point.</param>
        /// <param name="lastPoint">the last point.</param>
        /// <param name="xWorldToEye">the world to view matrix.</param>
        /// <param name="snapPoints">the resulting snap points.</param>
        /// <param name="insert">the insertion sap point.</param>
        /// <returns>success algorithm.</returns>
        public override OdResult getOsnapPoints(OdDbEntity pEntity, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint,
	        OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints, OdGeMatrix3d insert)
        {
            // Points are first gathered in a local array, so only the transformed points reach the
            // caller's array.
            OdGePoint3dArray points = new OdGePoint3dArray(false);
            OdResult res = this.getOsnapPoints(pEntity, osnapMode, gsSelectionMark, pickPoint, lastPoint, xWorldToEye, points);
            foreach (OdGePoint3d pt in points)
            {
                // Each point is carried from block space into the insertion's space by the insert
                // matrix.
                snapPoints.Add(pt.transformBy(insert));
            }
            
            return res;
        }
    }
}
