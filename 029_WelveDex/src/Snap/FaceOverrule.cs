/*
 * Returns object-snap points of a four-vertex face entity as a sequence rather than filling an
 * array: the four vertices for end snaps and edge midpoints for mid snaps, with any other mode or
 * entity giving an empty sequence. Vertices are read into a local array; for mid snaps vertex 0 is
 * appended again to close the outline before the base helpers build segments and take their
 * midpoints.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Collections.Generic;
using System.Linq;

namespace WelveDex.Snap
{
    internal class FaceOverrule : Overrule
    {
        #region Fields
        public static FaceOverrule Overrule = new FaceOverrule();

        #endregion

        #region public methods

        /// <summary>
        /// Accepts every subject; GetSnapPoints does the OdDbFace check.
        /// </summary>
        public override bool isApplicable(OdRxObject pOverruledSubject)
        {
            return true;
        }
        #endregion
        #region protected methods
        protected override IEnumerable<OdGePoint3d> GetSnapPoints(OdDbEntity pSubject, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints)
        {
            IEnumerable<OdGePoint3d> res = Enumerable.Empty<OdGePoint3d>();
            if (!(pSubject is OdDbFace face))
            {
                return res;
            }

            OdGePoint3dArray vertexes = new OdGePoint3dArray(false);
            for (ushort i = 0; i < 4; i++)
            {
                OdGePoint3d vertex = new OdGePoint3d();
                face.getVertexAt(i, vertex);
                vertexes.Add(vertex);
            }

            switch (osnapMode)
            {
                case OsnapMode.kOsModeEnd:
                    // End mode returns the local vertex array itself, all four entries.
                    res = vertexes;
                    break;
                case OsnapMode.kOsModeMid:
                    {
                        var vertex = new OdGePoint3d();
                        face.getVertexAt(0, vertex);
                        vertexes.Add(vertex);
                        res = EnumerateSegmentsMidpoints(EnumerateSegments(vertexes, ((OdDbObject)face).isReallyClosing()));
                        break;
                    }
            }
            return res;
        }
        #endregion

    }
}
