/*
 * Snap-point provider for block references that supplies no points of its own, so both overloads
 * add nothing and report success.
 */
using System;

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
    class BlockReferenceGripPoints : GripPoints
    {
        public static BlockReferenceGripPoints GripPoints = new BlockReferenceGripPoints();

        /// <summary>
        /// Returns eOk and leaves snapPoints unchanged.
        /// </summary>
        public override OdResult getOsnapPoints(OdDbEntity ent, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d viewXform, OdGePoint3dArray snapPoints)
        {
            OdResult ret = OdResult.eOk;
            return ret;
        }

        /// <summary>
        /// Follows the same wrap-and-transform pattern as the other providers; the inner call
        /// leaves the scratch array empty, so nothing is appended.
        /// </summary>
        public override OdResult getOsnapPoints(OdDbEntity pEntity, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints, OdGeMatrix3d insert)
        {
            OdGePoint3dArray points = new OdGePoint3dArray();
            OdResult ret = getOsnapPoints(pEntity, osnapMode, gsSelectionMark, pickPoint, lastPoint, xWorldToEye, points);
            foreach (var point in points)
            {
                snapPoints.Add(point.transformBy(insert));
            }
            return ret;
        }
    }
}
