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
    /// polyline snap overrule.
    /// 20250219.
    /// </summary>
    public class PolylineOverrule : Overrule
    {
	    /// <summary>
	    /// singleton overrule instance.
	    /// </summary>
	    public static PolylineOverrule Overrule = new PolylineOverrule();

	    /// <summary>
	    /// the overrule is always applicable.
	    /// </summary>
	    /// <param name="pOverruledSubject">the overruled subject.</param>
	    /// <returns>any subject.</returns>
	    public override bool isApplicable(OdRxObject pOverruledSubject)
	    {
		    // Returning true lets this overrule act on every subject; GetSnapPoints itself returns
		    // nothing for anything that is not a polyline.
		    return true;
	    }

	    /// <summary>
	    /// give the nearest perpendicular point to a polyline.
	    /// </summary>
	    /// <param name="pline">the polyline.</param>
	    /// <param name="mp">the point.</param>
	    /// <param name="lp">the last picked point.</param>
	    /// <param name="osnapMode">the osnap mode.</param>
	    private IEnumerable<OdGePoint3d> PerpPoint(OdDbPolyline pline, OdGePoint3d mp, OdGePoint3d lp, OsnapMode osnapMode)
	    {
		    List<OdGePoint3d> points = new List<OdGePoint3d>();
		    OdGePoint3d perpPoint = null;
		    double mindist = 0;
		    bool first = true;

		    for (uint i = 0, iEnd = pline.numVerts(); i < iEnd; i++)
		    {
			    OdDbPolyline_SegType segType = pline.segType(i);
			    // Arc segments are skipped, so a polyline made only of arcs yields no point.
			    if (segType is OdDbPolyline_SegType.kLine)
			    {
				    // LINE
				    OdGeLineSeg3d line = new OdGeLineSeg3d();
				    pline.getLineSegAt(i, line);
				    OdGePoint3d pMin = PerpLinePoint(line, mp).Clone();
				    double dist = pMin.distanceTo(mp);
				    OdGeVector3d v1 = pMin - line.startPoint();
				    OdGeVector3d v2 = pMin - line.endPoint();

				    // Equal directions from both ends mean the foot lies outside the segment; only
				    // feet on the segment itself count. The first accepted segment sets mindist,
				    // and later ones must be strictly closer.
				    if ((first || dist < mindist) && !v1.isCodirectionalTo(v2))
				    {
					    // verifica limite
					    if ((osnapMode != OsnapMode.kOsModeNear)
					        || (dist < Settings.Default.AperturePixelRadius))
					    {
						    mindist = dist;
						    // The target point comes from lp, not from mp, so in perpendicular
						    // mode it is the foot from the command's start point on the chosen
						    // segment.
						    perpPoint = PerpLinePoint(line, lp).Clone();
						    first = false;
					    }
				    }
			    }
		    }

		    // The list is empty when no segment passes, and holds at most one point.
		    if (perpPoint != null)
		    {
			    points.Add(perpPoint);
		    }

		    return points;
	    }

	    /// <summary>
	    /// refresh snap points for a polyline.
	    /// </summary>
	    /// <param name="pSubject">the subject entity.</param>
	    /// <param name="osnapMode">the osnap mode.</param>
	    /// <param name="gsSelectionMark">the GS selection mark.</param>
	    /// <param name="pickPoint">the pick point.</param>
	    /// <param name="lastPoint">the last point.</param>
	    /// <param name="xWorldToEye">the world to eye matrix.</param>
	    /// <param name="snapPoints">the sap points to refresh.</param>
	    /// <returns></returns>
	    protected override IEnumerable<OdGePoint3d> GetSnapPoints(
		    OdDbEntity pSubject,
		    OsnapMode osnapMode,
		    IntPtr gsSelectionMark,
		    OdGePoint3d pickPoint,
		    OdGePoint3d lastPoint,
		    OdGeMatrix3d xWorldToEye,
		    OdGePoint3dArray snapPoints)
	    {
		    IEnumerable<OdGePoint3d> points = Enumerable.Empty<OdGePoint3d>();

		    if (pSubject is not OdDbPolyline olyline)
		    {
			    return points;
		    }

		    switch (osnapMode)
		    {
			    case OsnapMode.kOsModeEnd:
			    {
				    points = olyline.GetAllPoints();
			    }
			    break;

			    case OsnapMode.kOsModeMid:
			    {
				    points = olyline.GetAllMidPoints();
			    }
			    break;

			    case OsnapMode.kOsModePerp:
			    {
				    // With no start point there is nothing to measure from, so perpendicular mode
				    // yields no points.
				    if (SystemHelper.StartPoint != null)
				    {
					    OdGePoint3d startPoint = SystemHelper.StartPoint.Clone();
					    // The start point is carried into the block's own coordinates by the
					    // inverse insertion matrix, so it matches the geometry being snapped.
					    if (SystemHelper.BlkInsertionMatrix != null)
					    {
						    // querer inserir bloco verticalmente faz essa transformação
						    startPoint = startPoint.transformBy(SystemHelper.BlkInsertionMatrix.inverse());
					    }

					    points = this.PerpPoint(olyline, pickPoint, startPoint, osnapMode);
				    }
			    }
			    break;

			    case OsnapMode.kOsModeNear:
			    {
				    // Near mode uses the pick point both to choose the segment and to project,
				    // which gives the closest point on that segment.
				    points = this.PerpPoint(olyline, pickPoint, pickPoint, osnapMode);
			    }
			    break;
		    }
		    
            return points;
	    }
    }
}
