/*
 * Overrule that yields a point entity's position as its only snap point under endpoint and node
 * modes. Under every other mode it yields an empty sequence.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Collections.Generic;
using System.Linq;

namespace WelveDex.Snap
{
    public class PointOverrule : Overrule
    {
        public new static PointOverrule Overrule = new PointOverrule();


        public override bool isApplicable(OdRxObject pOverruledSubject)
        {
            // Claims every subject. GetSnapPoints drops anything that is not a point by returning
            // the empty sequence.
            return true;
        }

        protected override IEnumerable<OdGePoint3d> GetSnapPoints(OdDbEntity pSubject, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints)
        {
            var snaps = Enumerable.Empty<OdGePoint3d>();
            OdDbPoint entPoint = pSubject as OdDbPoint;
            if (entPoint == null)
            {
                return snaps;
            }
            var points = new List<OdGePoint3d>() { entPoint.position() };
            if (osnapMode == OsnapMode.kOsModeEnd || osnapMode == OsnapMode.kOsModeNode)
            {
                snaps = points;
            }
            return snaps;
        }
    }
}
