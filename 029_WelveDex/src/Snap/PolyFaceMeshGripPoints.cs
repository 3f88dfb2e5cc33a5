/*
 * Computes object-snap points for polyface meshes. One pass over the mesh's vertex iterator
 * collects vertex positions and the midpoints of each face's edges. The same pass tracks which
 * edge lies nearest the cursor, for perpendicular snap. The requested mode then picks what goes
 * into snapPoints: vertices for endpoint, edge midpoints for midpoint, and one perpendicular foot
 * for perp. The overload with an insert matrix reuses that pass and transforms each point.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Extensions;
using WelveDex.Helpers;
using System;
using System.Linq;

namespace WelveDex.Snap
{
    class PolyFaceMeshGripPoints : GripPoints
    {
        public new static PolyFaceMeshGripPoints GripPoints = new PolyFaceMeshGripPoints();
        public override OdResult getOsnapPoints(OdDbEntity ent, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d viewXform, OdGePoint3dArray snapPoints)
        {
            OdDbPolyFaceMesh entPoly = ent as OdDbPolyFaceMesh;
            if (entPoly == null)
                return OdResult.eWrongObjectType;

            OdGePoint3d lastpickpoint = null;

            // When a block insertion matrix is set, its inverse brings the start point into the
            // mesh's own coordinates, the space the vertex positions are in.
            if (SystemHelper.StartPoint != null)
            {
                lastpickpoint = SystemHelper.StartPoint.Clone();

                if (SystemHelper.BlkInsertionMatrix != null)
                    lastpickpoint = lastpickpoint.transformBy(SystemHelper.BlkInsertionMatrix.inverse());
            }

            // minDistance and firstTime track the edge closest to the cursor. projPoint holds the
            // perpendicular foot from the start point onto that edge. It stays null when there is
            // no start point or no face passes the index check.
            double minDistance = 0.0;
            bool firstTime = true;

            OdGePoint3dArray vertices = new OdGePoint3dArray(false);
            OdGePoint3dArray midpoints = new OdGePoint3dArray(false);
            OdGePoint3d projPoint = null;

            var iter = entPoly.vertexIterator();
            OdResult odResult = OdResult.eOk;
            while (!iter.done())
            {
                // Each iterator entry is opened for read and sorted by class. Vertex records add a
                // position, face records add edge midpoints, and other entries are passed over.
                OdDbObject pObj = iter.objectId().OpenAs<OdDbObject>(OdDb_OpenMode.kForRead);
                if (pObj.isKindOf(OdDbPolyFaceMeshVertex.desc()))
                {
                    OdGePoint3d pos = (pObj as OdDbPolyFaceMeshVertex).position();
                    vertices.Add(pos);
                }
                else if (pObj.isKindOf(OdDbFaceRecord.desc()))
                {
                    var face = (OdDbFaceRecord)pObj;
                    // Face records hold 1-based vertex indices, and in the DXF polyface convention
                    // a negative index marks an invisible edge, so Math.Abs keeps such edges in
                    // the snap set. A fourth index of 0 marks a triangle, e.g. (1, 2, -3, 0)
                    // becomes 1, 2, 3 and closes back to 1.
                    short i1 = Math.Abs(face.getVertexAt(0));
                    short i2 = Math.Abs(face.getVertexAt(1));
                    short i3 = Math.Abs(face.getVertexAt(2));
                    short i4 = Math.Abs(face.getVertexAt(3));
                    bool isTriangle = i4 == 0;
                    if (isTriangle)
                        i4 = i1;

                    // Indices are checked against the vertices read so far, so a face naming
                    // vertices not yet collected adds nothing.
                    if (vertices.Count() > i1 && vertices.Count() >= i2 && vertices.Count() >= i3 && vertices.Count() >= i4)
                    {
                        // Each edge adds its midpoint as the average of its ends, e.g. (0,0,0) and
                        // (4,2,0) give (2,1,0).
                        OdGePoint3d pt1 = vertices[i1 - 1];
                        OdGePoint3d pt2 = vertices[i2 - 1];
                        //Middle points calculation
                        OdGePoint3d pt = new OdGePoint3d((pt1.x + pt2.x) / 2, (pt1.y + pt2.y) / 2, (pt1.z + pt2.z) / 2);

                        midpoints.Add(pt);
                        if (lastpickpoint != null)
                        {
                            OdGeLineSeg3d perpLine = new OdGeLineSeg3d(pt1, pt2);
                            // An edge is ranked by the cursor's distance to its perpendicular
                            // foot, but the stored snap is the foot dropped from the start point.
                            // Perp snap therefore lands on the edge nearest the cursor, at the
                            // spot square to the start point.
                            double dist = Snap.GripPoints.PerpLinePoint(perpLine, pickPoint).distanceTo(pickPoint);

                            // Only the first edge examined can seed the minimum. Later edges
                            // replace it only when strictly closer.
                            if (firstTime || dist < minDistance)
                            {
                                firstTime = false;
                                projPoint = Snap.GripPoints.PerpLinePoint(perpLine, lastpickpoint);
                                minDistance = dist;
                            }
                        }
                        pt1 = vertices[i2 - 1];
                        pt2 = vertices[i3 - 1];
                        pt = new OdGePoint3d((pt1.x + pt2.x) / 2, (pt1.y + pt2.y) / 2, (pt1.z + pt2.z) / 2);
                        midpoints.Add(pt);
                        if (lastpickpoint != null)
                        {
                            OdGeLineSeg3d perpLine = new OdGeLineSeg3d(pt1, pt2);
                            double dist = Snap.GripPoints.PerpLinePoint(perpLine, pickPoint).distanceTo(pickPoint);

                            if (dist < minDistance)
                            {
                                projPoint = Snap.GripPoints.PerpLinePoint(perpLine, lastpickpoint);
                                minDistance = dist;
                            }
                        }
                        pt1 = vertices[i3 - 1];
                        pt2 = vertices[i4 - 1];
                        pt = new OdGePoint3d((pt1.x + pt2.x) / 2, (pt1.y + pt2.y) / 2, (pt1.z + pt2.z) / 2);

                        midpoints.Add(pt);
                        if (lastpickpoint != null)
                        {
                            OdGeLineSeg3d perpLine = new OdGeLineSeg3d(pt1, pt2);
                            double dist = Snap.GripPoints.PerpLinePoint(perpLine, pickPoint).distanceTo(pickPoint);

                            if (dist < minDistance)
                            {
                                minDistance = dist;
                                projPoint = Snap.GripPoints.PerpLinePoint(perpLine, lastpickpoint);
                            }
                        }
                        // A quad adds a fourth edge from its last vertex back to its first. A
                        // triangle has already closed back through i4 = i1.
                        if (!isTriangle)
                        {
                            pt1 = vertices[i4 - 1];
                            pt2 = vertices[i1 - 1];
                            pt = new OdGePoint3d((pt1.x + pt2.x) / 2, (pt1.y + pt2.y) / 2, (pt1.z + pt2.z) / 2);

                            midpoints.Add(pt);
                            if (lastpickpoint != null)
                            {
                                OdGeLineSeg3d perpLine = new OdGeLineSeg3d(pt1, pt2);
                                double dist = Snap.GripPoints.PerpLinePoint(perpLine, pickPoint).distanceTo(pickPoint);

                                if (dist < minDistance)
                                {
                                    minDistance = dist;
                                    projPoint = Snap.GripPoints.PerpLinePoint(perpLine, lastpickpoint);
                                }
                            }
                        }
                    }
                }
                iter.step();
            }
            // Modes other than endpoint, midpoint and perp add nothing, and the method returns eOk
            // in every case.
            switch (osnapMode)
            {
                case OsnapMode.kOsModeEnd:
                    foreach (OdGePoint3d p in vertices)
                    {
                        snapPoints.Add(p);
                    }
                    break;
                case OsnapMode.kOsModeMid:
                    foreach (OdGePoint3d z in midpoints)
                    {
                        snapPoints.Add(z);
                    }
                    break;
                case OsnapMode.kOsModePerp:
                    if (projPoint != null)
                        snapPoints.Add(projPoint);
                    break;
            }
            return odResult;
        }

        public override OdResult getOsnapPoints(OdDbEntity pEntity, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints, OdGeMatrix3d insert)
        {
            // Points are gathered in mesh coordinates into a scratch array. Each is then
            // transformed by insert before it is added to the caller's array.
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
