/*
 * Produces the same 3D solid snap points as the grip-point version, but as an overrule returning a
 * sequence instead of filling the caller's array. The solid's brep is reduced to edge point pairs
 * and a second point list, and the snap mode selects one of them or a single perpendicular or
 * nearest foot. That foot is found by scanning edges against the pick point and the shared start
 * point. Any unhandled mode, non-solid entity or missing foot yields an empty sequence.
 */
#region Using directives

using WelveDex.Helpers;
using WelveDex.Properties;

using QualenixLib.Extensions;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System.Collections.Generic;
using System.Linq;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Windows;
#endregion

namespace WelveDex.Snap
{
    class Solid3DOverrule : Overrule
    {
        public static new Solid3DOverrule Overrule = new Solid3DOverrule();
        public override bool isApplicable(OdRxObject pOverruledSubject)
        {
            // Accepts every object; the type filter happens inside GetSnapPoints, which returns
            // nothing for non-solids.
            return true;
        }

        protected override IEnumerable<OdGePoint3d> GetSnapPoints(OdDbEntity pSubject, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, 
            OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints)
        {
            IEnumerable<OdGePoint3d> snaps = Enumerable.Empty<OdGePoint3d>();
            OdDb3dSolid sol = pSubject as OdDb3dSolid;
            if (sol == null)
            {
                return snaps;
            }

            OdBrBrep br = new OdBrBrep();
            sol.brep(br);

            OdGePoint3dArray edgePts = new OdGePoint3dArray(false);
            OdGePoint3dArray verpts = new OdGePoint3dArray(false);

            br.processBrepToEdgeOnly(edgePts, verpts, true);
            
            OdGePoint3d perpPt = null;
            OdGePoint3d perpPt2 = null;
            if(SystemHelper.StartPoint != null)
            {
                OdGePoint3d _startPoint = SystemHelper.StartPoint.Clone(); 
                if (SystemHelper.BlkInsertionMatrix != null)
                {
                    // The start point is taken into the block's space so it can be compared with
                    // the untransformed edges.
                    _startPoint = _startPoint.transformBy(SystemHelper.BlkInsertionMatrix.inverse());
                }
                bool isFirstTime = true;
                double tempD = 0;

                for(int i = 0; i < edgePts.Count - 1; i+=2)
                {
                    OdGeLineSeg3d curLine = new OdGeLineSeg3d(edgePts[i], edgePts[i + 1]);
                    OdGePoint3d tempPerpPt2 = PerpLinePoint(curLine, pickPoint).Clone();
                    double tempD2 = tempPerpPt2.distanceTo(pickPoint);
                    // Tracks the edge nearest the pick point; its foot from the start point
                    // becomes the Perpendicular result. Example: pick distances 5, 2, 3 keep the
                    // second edge.
                    if (isFirstTime || tempD2 < tempD)
                    {
                        tempD = tempD2;
                        OdGePoint3d curPerpPt = PerpLinePoint(curLine, _startPoint).Clone();

                        perpPt = curPerpPt;
                        isFirstTime = false;
                        // Nearest is kept only when that nearest edge lies within
                        // AperturePixelRadius of the pick point.
                        if (tempD2 < Settings.Default.AperturePixelRadius) {
                            perpPt2 = tempPerpPt2;
                        }
                    }
                }
            }
            

            switch (osnapMode)
            {
                case OsnapMode.kOsModeEnd:
                    // The point arrays are returned directly rather than copied into snapPoints.
                    snaps = edgePts;
                    break;
                case OsnapMode.kOsModeMid:
                    snaps = verpts;
                    break;
                case OsnapMode.kOsModePerp:
                    if(perpPt != null)
                    {
                        snaps = new OdGePoint3d[]
                         { 
                            perpPt
                        };
                    }
                    break;
                case OsnapMode.kOsModeNear:
                    if (perpPt2 != null)
                    {
                        snaps = new OdGePoint3d[]
                         {
                            perpPt2
                        };
                    }
                    break;

                default:
                    break;
            }

            return snaps;
        }
    }
}
