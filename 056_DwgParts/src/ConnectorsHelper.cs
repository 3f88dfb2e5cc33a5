/*
 * Turns block references whose block name starts with the connector prefix into part connectors,
 * and computes the transform that moves one connector onto another. BuildConnector takes the
 * position and normalized axes from the reference's block transform. GetMatchingMatrix reads them
 * back from both connectors and turns the stored arrays into geometry points and vectors.
 */
using System;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Extensions;
using TopNet;

namespace DwgParts
{
    /// <summary>
    /// Connectors are insertions of blocks named SNAP_&lt;name&gt;: the insertion point is the
    /// connector's position and the block's axes its orientation.
    /// </summary>
    public static class ConnectorsHelper
    {
        public static PartConnector BuildConnector(OdDbBlockReference bRef, Part owner)
        {
            var btr = bRef.blockTableRecord().OpenAs<OdDbBlockTableRecord>();
            var blockName = btr?.getName();
            // A missing block record or any other block name gives null, so callers must skip
            // those references. The prefix test ignores case, but the connector name keeps its
            // original case.
            if (blockName == null || !blockName.StartsWith(PartConnector.BLOCK_PREFIX, StringComparison.InvariantCultureIgnoreCase))
                return null;

            var origin = new OdGePoint3d();
            var vx = new OdGeVector3d();
            var vy = new OdGeVector3d();
            var vz = new OdGeVector3d();
            // getCoordSystem fills the four objects passed in with the transform's origin and its
            // three axis vectors.
            bRef.blockTransform().getCoordSystem(origin, vx, vy, vz);
            var connector = new PartConnector
            {
                Name = blockName.Substring(PartConnector.BLOCK_PREFIX.Length),
                Owner = owner,
                Position = new[] { origin.x, origin.y, origin.z }
            };
            // The axes are normalized so that a scaled block still yields unit axes; for example,
            // an axis of length 2 becomes length 1.
            connector.SetOrientation(ToArray(vx.normalize()), ToArray(vy.normalize()), ToArray(vz.normalize()));
            return connector;
        }

        /// <summary>
        /// The matrix that carries the subject connector's position and axes onto the target's.
        /// </summary>
        public static OdGeMatrix3d GetMatchingMatrix(PartConnector subject, PartConnector target)
        {
            subject.GetOrientation(out var sx, out var sy, out var sz);
            target.GetOrientation(out var tx, out var ty, out var tz);
            return new OdGeMatrix3d().setToAlignCoordSys(ToPoint(subject.Position), ToVector(sx), ToVector(sy), ToVector(sz),
                ToPoint(target.Position), ToVector(tx), ToVector(ty), ToVector(tz));
        }

        private static double[] ToArray(OdGeVector3d v) => new[] { v.x, v.y, v.z };

        private static OdGePoint3d ToPoint(double[] p) => new OdGePoint3d(p[0], p[1], p[2]);

        private static OdGeVector3d ToVector(double[] v) => new OdGeVector3d(v[0], v[1], v[2]);
    }
}
