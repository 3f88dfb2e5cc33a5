/*
 * Overrule form of the polyface mesh snap, in which GetSnapPoints returns a sequence instead of
 * filling an array. It walks the mesh's vertex iterator once, storing vertex positions, the
 * midpoint of every face edge, and the perpendicular foot on the edge nearest the cursor. It then
 * returns the set that matches the mode: vertices, midpoints, one perpendicular point, or an empty
 * sequence.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Extensions;
using WelveDex.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;

namespace WelveDex.Snap
{
    class PolyFaceMeshOverrule : Overrule
    {
        public new static PolyFaceMeshOverrule Overrule = new PolyFaceMeshOverrule();

        public override bool isApplicable(OdRxObject pOverruledSubject)
        {
            // Claims every subject. Non-mesh entities are filtered out in GetSnapPoints, which
            // returns the empty sequence for them.
            return true;
        }

        protected override IEnumerable<OdGePoint3d> GetSnapPoints(OdDbEntity pSubject, OsnapMode osnapMode, nint gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints)
        {
            var snaps = Enumerable.Empty<OdGePoint3d>();
            OdDbPolyFaceMesh entPoly = pSubject as OdDbPolyFaceMesh;
            if (entPoly == null)
            {
                return snaps;
            }
            OdGePoint3d lastpickpoint = null;

            // The start point comes from the shared helper and is moved into mesh-local space
            // through the inverse insertion matrix when one is set. Without a start point, no
            // perpendicular candidate is computed.
            if (SystemHelper.StartPoint != null)
            {
                lastpickpoint = SystemHelper.StartPoint.Clone();

                if (SystemHelper.BlkInsertionMatrix != null)
                    lastpickpoint = lastpickpoint.transformBy(SystemHelper.BlkInsertionMatrix.inverse());
            }

            double minDistance = 0.0;
            bool firstTime = true;

            OdGePoint3dArray vertices = new OdGePoint3dArray(false);
            OdGePoint3dArray midpoints = new OdGePoint3dArray(false);
            // Stays null unless a start point exists and at least one face passes the index check,
            // and in that case the perp case returns empty.
            OdGePoint3d projPoint = null;

            var iter = entPoly.vertexIterator();
            while (!iter.done())
            {
                OdDbObject pObj = iter.objectId().OpenAs<OdDbObject>(OdDb_OpenMode.kForRead);
                if (pObj.isKindOf(OdDbPolyFaceMeshVertex.desc()))
                {
                    OdGePoint3d pos = (pObj as OdDbPolyFaceMeshVertex).position();
                    vertices.Add(pos);
                }
                else if (pObj.isKindOf(OdDbFaceRecord.desc()))
                {
                    var face = (OdDbFaceRecord)pObj;
                    // Vertex indices are 1-based and may be negative to mark invisible edges, so
                    // their magnitude is taken. A zero fourth index marks a triangle and is
                    // replaced by the first, e.g. (2, 3, 4, 0) yields edges 2-3, 3-4 and 4-2.
                    short i1 = Math.Abs(face.getVertexAt(0));
                    short i2 = Math.Abs(face.getVertexAt(1));
                    short i3 = Math.Abs(face.getVertexAt(2));
                    short i4 = Math.Abs(face.getVertexAt(3));
                    bool isTriangle = i4 == 0;
                    if (isTriangle)
                        i4 = i1;

                    // Only vertices already read from the iterator can be referenced, and any
                    // other face adds nothing.
                    if (vertices.Count() > i1 && vertices.Count() >= i2 && vertices.Count() >= i3 && vertices.Count() >= i4)
                    {
                        OdGePoint3d pt1 = vertices[i1 - 1];
                        OdGePoint3d pt2 = vertices[i2 - 1];
                        //Middle points calculation
                        OdGePoint3d pt = new OdGePoint3d((pt1.x + pt2.x) / 2, (pt1.y + pt2.y) / 2, (pt1.z + pt2.z) / 2);

                        midpoints.Add(pt);
                        if (lastpickpoint != null)
                        {
                            OdGeLineSeg3d perpLine = new OdGeLineSeg3d(pt1, pt2);
                            // Distance is measured from the cursor to its foot on this edge, while
                            // the candidate kept is the foot from the start point. For example,
                            // with the cursor near edge A, the snap is where a line from the start
                            // point meets A squarely.
                            double dist = Snap.Overrule.PerpLinePoint(perpLine, pickPoint).distanceTo(pickPoint);

                            // firstTime lets the first edge examined set the minimum, even though
                            // minDistance starts at 0.0.
                            if (firstTime || dist < minDistance)
                            {
                                firstTime = false;
                                projPoint = Snap.Overrule.PerpLinePoint(perpLine, lastpickpoint);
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
                            double dist = Snap.Overrule.PerpLinePoint(perpLine, pickPoint).distanceTo(pickPoint);

                            if (dist < minDistance)
                            {
                                projPoint = Snap.Overrule.PerpLinePoint(perpLine, lastpickpoint);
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
                            double dist = Snap.Overrule.PerpLinePoint(perpLine, pickPoint).distanceTo(pickPoint);

                            if (dist < minDistance)
                            {
                                minDistance = dist;
                                projPoint = Snap.Overrule.PerpLinePoint(perpLine, lastpickpoint);
                            }
                        }
                        // A quad's closing edge runs from vertex 4 back to vertex 1, while a
                        // triangle has already closed through i4.
                        if (!isTriangle)
                        {
                            pt1 = vertices[i4 - 1];
                            pt2 = vertices[i1 - 1];
                            pt = new OdGePoint3d((pt1.x + pt2.x) / 2, (pt1.y + pt2.y) / 2, (pt1.z + pt2.z) / 2);

                            midpoints.Add(pt);
                            if (lastpickpoint != null)
                            {
                                OdGeLineSeg3d perpLine = new OdGeLineSeg3d(pt1, pt2);
                                double dist = Snap.Overrule.PerpLinePoint(perpLine, pickPoint).distanceTo(pickPoint);

                                if (dist < minDistance)
                                {
                                    minDistance = dist;
                                    projPoint = Snap.Overrule.PerpLinePoint(perpLine, lastpickpoint);
                                }
                            }
                        }
                    }
                }
                iter.step();
            }
            switch (osnapMode)
            {
                case OsnapMode.kOsModeEnd:
                    // The collected arrays are returned directly as sequences. Endpoint mode
                    // yields every vertex, including any that no face uses.
                    snaps = vertices;
                    break;
                case OsnapMode.kOsModeMid:
                    snaps = midpoints;
                    break;
                case OsnapMode.kOsModePerp:
                    if (projPoint != null)
                        snaps = new OdGePoint3d[] { projPoint };
                    break;
            }
            return snaps;
        }
    }
}
