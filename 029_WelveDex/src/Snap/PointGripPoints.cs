/*
 * Supplies object-snap points for point entities. The seven-argument getOsnapPoints adds the
 * point's position for endpoint and node snaps. The overload that takes an insert matrix runs it
 * into a scratch array and maps each result through that matrix before adding it to the caller's
 * array.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using WelveDex.Helpers;
using System;

namespace WelveDex.Snap
{
    class PointGripPoints : GripPoints
    {
        /// <summary>
        /// A single shared instance. The new modifier hides the inherited static member of the same
        /// name.
        /// </summary>
        public new static PointGripPoints GripPoints = new PointGripPoints();
        public override OdResult getOsnapPoints(OdDbEntity ent, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d viewXform, OdGePoint3dArray snapPoints)
        {
            OdDbPoint entPoint = ent as OdDbPoint;
            // Any other entity type is refused with eWrongObjectType and adds nothing.
            if (entPoint == null)
                return OdResult.eWrongObjectType;


            OdResult odResult = OdResult.eOk;
            // Other modes add no points but still return eOk.
            if (osnapMode == OsnapMode.kOsModeEnd ||
                    osnapMode == OsnapMode.kOsModeNode)
            {
                snapPoints.Add(entPoint.position());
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
