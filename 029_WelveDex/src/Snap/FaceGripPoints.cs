/*
 * Adds object-snap points of a four-vertex face entity to a caller-supplied array: its vertices
 * for end snaps and its edge midpoints for mid snaps. The four vertices are read once into a local
 * array; for mid snaps vertex 0 is appended again so the segment list closes back to the first
 * vertex, and the base helpers turn it into segments and midpoints. The second overload gathers
 * points into a fresh array through the first, then maps each by the insert matrix before adding
 * it.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace WelveDex.Snap
{
    internal class FaceGripPoints : GripPoints
    {
        public static FaceGripPoints GripPoints = new FaceGripPoints();

        public override OdResult getOsnapPoints(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity ent, OsnapMode osnapMode, nint gsSelectionMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d lastPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d viewXform, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray snapPoints)
        {
            if (!(ent is OdDbFace face))
            {
                // Non-face entities are reported as not applicable and add nothing.
                return OdResult.eNotApplicable;
            }

            OdResult res = OdResult.eOk;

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
                    {
                        foreach (OdGePoint3d vertex in vertexes)
                            snapPoints.Add(vertex);
                        break;
                    }
                case OsnapMode.kOsModeMid:
                    {
                        var vertex = new OdGePoint3d();
                        face.getVertexAt(0, vertex);
                        vertexes.Add(vertex);
                        foreach (var pt in EnumerateSegmentsMidpoints(EnumerateSegments(vertexes, ((OdDbObject)face).isReallyClosing())))
                            snapPoints.Add(pt);
                        break;
                    }
            }

            // Modes other than end and mid add nothing but still report eOk.
            return res;
        }
        public override OdResult getOsnapPoints(OdDbEntity pEntity, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints, OdGeMatrix3d insert)
        {
            OdGePoint3dArray outer = new OdGePoint3dArray(false);
            OdResult res = getOsnapPoints(pEntity, osnapMode, gsSelectionMark, pickPoint, lastPoint, xWorldToEye, outer);
            foreach (OdGePoint3d pt in outer)
                snapPoints.Add(pt.transformBy(insert));
            return res;
        }

    }
}
