/*
 * Overrule that supplies only End and Mid snap points for splines, taken from the GetEndPoints and
 * GetMidPoint extensions; every other mode and any non-spline entity yield an empty sequence.
 */
#region Using directives

using WelveDex.Helpers;
using WelveDex.Properties;

using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System.Linq;

using QUALENIX.Kernel.TD_RootIntegrated;
using System.Collections.Generic;
using System.Windows;

using QualenixLib.Extensions;

#endregion

namespace WelveDex.Snap
{
    public class SplineOverrule : Overrule
    {
        public static new SplineOverrule Overrule = new SplineOverrule();
        public override bool isApplicable(OdRxObject pOverruledSubject)
        {
            // Applies to any object; GetSnapPoints filters out non-splines.
            return true;
        }

        protected override IEnumerable<OdGePoint3d> GetSnapPoints(OdDbEntity pSubject, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, 
            OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints)
        {
            IEnumerable<OdGePoint3d> snaps = Enumerable.Empty<OdGePoint3d>();

            OdDbSpline spline = pSubject as OdDbSpline;
            if (spline == null)
            {
                return snaps;
            }
            List<OdGePoint3d> newSnaps = new List<OdGePoint3d>();

            switch (osnapMode)
            {
                case OsnapMode.kOsModeEnd:
                    {
                        // The end point collection is returned as is.
                        snaps = spline.GetEndPoints();
                    }
                    break;
                case OsnapMode.kOsModeMid:
                    var mid = spline.GetMidPoint();
                    // A null midpoint leaves the empty sequence in place, so no Mid snap is
                    // offered.
                    if (mid != null)
                    {
                        newSnaps.Add(mid);
                        snaps = newSnaps;
                    }
                    break;
                default:
                    break;
            }

            return snaps;
        }
    }
}
