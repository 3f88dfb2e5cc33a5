/*
 * Finds the object-snap point closest to the cursor among entities that the graphics system
 * reports as hit. The overridden selected callback records each hit entity's object-id path and
 * model-to-world matrix in m_selectedEntities. CheckSnapPoints then works on the first recorded
 * entity: it asks that entity for snap points in every enabled mode, and for intersection mode it
 * also computes line, circle and arc crossings with the other recorded entities. Every candidate
 * goes through Checkpoint, which keeps the one nearest the target point in device space until
 * InitializeResearch clears the list and the best distance. SetSnapMode and SetTargetPoint must be
 * called before CheckSnapPoints.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Extensions;
using QualenixLib.Utils;
using WelveDex.Helpers;

namespace WelveDex.Snap;

public class SnapSelectionReactor2 : OdGsSelectionReactor
{
    /// <summary>
    /// Filled by the selected callback in hit order. Only element 0 supplies snap points; later
    /// elements are used only as partners for intersection snapping.
    /// </summary>
    private List<SelectedEntityData> m_selectedEntities = new();
    /// <summary>
    /// Enabled modes in SnapMode enum order, rebuilt by SetSnapMode. This order decides which mode
    /// wins when two candidates are exactly equally near.
    /// </summary>
    private readonly List<OsnapMode> _snapModes = [];
    /// <summary>
    /// Cursor point in world coordinates, overwritten in place by SetTargetPoint.
    /// </summary>
    private readonly OdGePoint3d _targetPoint = new();
    /// <summary>
    /// Scratch buffer that getOsnapPoints fills. It is emptied after each successful mode so that
    /// points from one mode are not reported again under the next.
    /// </summary>
    private readonly OdGePoint3dArray _snapPoints = new(false);
    private OdGePoint3d _snappedPoint = new();
    private OsnapMode _snappedMode;
    /// <summary>
    /// Device-space distance of the best candidate so far. It starts at double.MaxValue, so the
    /// first candidate is always accepted, and it carries over between CheckSnapPoints calls until
    /// InitializeResearch.
    /// </summary>
    private double m_dNearDist = double.MaxValue;
    /// <summary>
    /// Non-null only while intersections are computed. Checkpoint then applies it to points that
    /// are still in the first entity's model coordinates.
    /// </summary>
    private OdGeMatrix3d? _intersectXform;

    public OdGePoint3d SnappedPoint => _snappedPoint;
    public OsnapMode SnappedMode => _snappedMode;
    /// <summary>
    /// Becomes true when Checkpoint accepts a candidate and false in InitializeResearch.
    /// SnappedPoint and SnappedMode are not cleared on reset, so read them only while this is true.
    /// </summary>
    public bool HasSnappedPoint { get; set; } = false;

    #region SetSnapMode

    public int CountSnapMode()
    {
        return _snapModes.Count;
    }

    /// <summary>
    /// Rebuilds the mode list from the flag value osmode. Each SnapMode except None that
    /// QualenixOsnap.HasSnap reports as set is mapped to an OsnapMode, and modes with no mapping
    /// are dropped.
    /// </summary>
    public void SetSnapMode(int osmode)
    {
        _snapModes.Clear();
        foreach (SnapMode value in Enum.GetValues(typeof(SnapMode)))
        {
            if (value == SnapMode.None) continue;
            if (QualenixOsnap.HasSnap(osmode, value))
            {
                OsnapMode? osnapMode = QualenixOsnap.SnapModeToOsnapMode(value);
                if (osnapMode != null) _snapModes.Add(osnapMode.Value);
            }
        }
    }

    #endregion SetSnapMode

    /// <summary>
    /// Copies the coordinates into the existing field, so the caller's point object is not kept.
    /// </summary>
    public void SetTargetPoint(OdGePoint3d targetPoint) => _targetPoint.set(targetPoint.x, targetPoint.y, targetPoint.z);

    #region OnMouseMove

    /// <summary>
    /// Gathers candidates for every enabled mode from the first recorded entity and passes each one
    /// to Checkpoint. Returns at once when nothing has been recorded.
    /// </summary>
    public void CheckSnapPoints(OdGsView view, OdGeMatrix3d worldToEye)
    {

        // Only the first hit entity is queried for ordinary snap points.
        SelectedEntityData? entityData = m_selectedEntities.FirstOrDefault();
        if (entityData == null)
            return;

        var matModel = entityData.xModelToWorld;
        // The target point is taken back into the entity's model space. For example, with a
        // model-to-world translation of (10,0,0), a target of (12,3,0) becomes (2,3,0).
        bool hasXform = !matModel.isEqualTo(OdGeMatrix3d.kIdentity);
        using OdGePoint3d point = matModel.inverse() * _targetPoint;

        using OdDbEntity entity = entityData.subentId.m_path.First().OpenAs<OdDbEntity>(OdDb_OpenMode.kForRead);
        // Selection marker of the picked subentity, passed so the entity can limit its snap points
        // to that part.
        nint gsMarker = entityData.subentId.m_gsMarker;

        foreach (OsnapMode mode in _snapModes)
        {
            OdResult odResult = OdResult.eOk;

            // Intersection snapping between entities is computed here from geometry instead of
            // through getOsnapPoints. It needs at least two hits, and only line, circle and arc
            // pairs produce points.
            if (mode == OsnapMode.kOsModeIntersec && m_selectedEntities.Count > 1)
            {
                // The intersection routines report points in the first entity's model coordinates,
                // and this matrix lets Checkpoint carry them to world.
                _intersectXform = matModel;
                for (int i = 1; i < m_selectedEntities.Count; i++)
                {
                    using OdDbEntity entity2 = m_selectedEntities[i].subentId.m_path.First().OpenAs<OdDbEntity>(OdDb_OpenMode.kForRead);
                    using OdGePoint3dArray snaps = new(false);

                    using OdDbLine entityLine = OdDbLine.cast(entity);
                    if (entityLine != null) IntersectLineWithEnt(view, entityLine, entity2);

                    using OdDbCircle entityCircle = OdDbCircle.cast(entity);
                    if (entityCircle != null) IntersectCircleWithEnt(view, entityCircle, entity2);

                    using OdDbArc entityArc = OdDbArc.cast(entity);
                    if (entityArc != null) IntersectArcWithEnt(view, entityArc, entity2);
                }
                // Cleared so that later Checkpoint calls do not transform points that are already
                // in world coordinates.
                _intersectXform = null;
            }
            else
            {
                // The overload that takes the matrix is used only when the entity's matrix is not
                // the identity. The last pick point is given as the origin.
                odResult = hasXform ?
                    entity.getOsnapPoints(mode, gsMarker, point, OdGePoint3d.kOrigin, worldToEye, _snapPoints, matModel) :
                    entity.getOsnapPoints(mode, gsMarker, point, OdGePoint3d.kOrigin, worldToEye, _snapPoints);
            }

            if (odResult == OdResult.eOk)
            {
                // Results are in model space and are moved to world with matModel before the
                // distance test. The intersection branch leaves this buffer untouched.
                for (int i = 0; i < _snapPoints.Count; i++)
                {
                    using var transformedPoint = _snapPoints[i].transformBy(matModel);
                    Checkpoint(view, transformedPoint, mode);
                }
                _snapPoints.Clear();
            }
        }
    }

    /// <summary>
    /// Routes to the pairwise routine that matches the second entity's type. Types other than line,
    /// circle and arc produce nothing.
    /// </summary>
    private void IntersectArcWithEnt(OdGsView view, OdDbArc arc, OdDbEntity ent2)
    {
        using OdDbLine entityLine = OdDbLine.cast(ent2);
        if (entityLine != null) IntersectLineWithArc(view, entityLine, arc);

        using OdDbCircle entityCircle = OdDbCircle.cast(ent2);
        if (entityCircle != null) IntersectCircleWithArc(view, entityCircle, arc);

        using OdDbArc entityArc = OdDbArc.cast(ent2);
        if (entityArc != null) IntersectArcWithArc(view, arc, entityArc);
    }

    private void IntersectCircleWithEnt(OdGsView view, OdDbCircle circle, OdDbEntity ent2)
    {
        using OdDbLine entityLine = OdDbLine.cast(ent2);
        if (entityLine != null) IntersectLineWithCircle(view, entityLine, circle);

        using OdDbCircle entityCircle = OdDbCircle.cast(ent2);
        if (entityCircle != null) IntersectCircleWithCircle(view, circle, entityCircle);

        using OdDbArc entityArc = OdDbArc.cast(ent2);
        if (entityArc != null) IntersectCircleWithArc(view, circle, entityArc);
    }

    /// <summary>
    /// Line counterpart of the dispatchers above, with the first entity as a line.
    /// </summary>
    private void IntersectLineWithEnt(OdGsView view, OdDbLine line, OdDbEntity ent2)
    {
        using OdDbLine entityLine = OdDbLine.cast(ent2);
        if (entityLine != null) IntersectLineWithLine(view, line, entityLine);

        using OdDbCircle entityCircle = OdDbCircle.cast(ent2);
        if (entityCircle != null) IntersectLineWithCircle(view, line, entityCircle);

        using OdDbArc entityArc = OdDbArc.cast(ent2);
        if (entityArc != null) IntersectLineWithArc(view, line, entityArc);
    }

    /// <summary>
    /// Builds geometry lines from each entity's start and end points. A point reaches Checkpoint
    /// only when intersectWith returns true.
    /// </summary>
    private void IntersectLineWithLine(OdGsView view, OdDbLine line, OdDbLine line2)
    {
        using OdGePoint3d start1 = new();
        line.getStartPoint(start1);
        using OdGePoint3d end1 = new();
        line.getEndPoint(end1);

        using OdGePoint3d start2 = new();
        line2.getStartPoint(start2);
        using OdGePoint3d end2 = new();
        line2.getEndPoint(end2);

        using OdGeLine3d line3d1 = new(start1, end1);
        using OdGeLine3d line3d2 = new(start2, end2);
        using OdGePoint3d intersect = new();

        if (line3d1.intersectWith(line3d2, intersect))
        {
            Checkpoint(view, intersect, OsnapMode.kOsModeIntersec);
        }
    }

    /// <summary>
    /// num is the number of intersection points found. int2 holds a valid point only when num is 2,
    /// which is why the two counts are handled separately.
    /// </summary>
    private void IntersectLineWithCircle(OdGsView view, OdDbLine line, OdDbCircle circle)
    {
        using OdGePoint3d start = new();
        line.getStartPoint(start);
        using OdGePoint3d end = new();
        line.getEndPoint(end);

        using OdGeLine3d lns = new(start, end);
        using OdGePoint3d center = circle.center();
        SystemHelper.RemoveOwnership2(center);
        using OdGeVector3d normal = circle.normal();
        SystemHelper.RemoveOwnership2(normal);
        using OdGeCircArc3d circ = new(center, normal, circle.radius());
        using OdGePoint3d int1 = new();
        using OdGePoint3d int2 = new();

        if (circ.intersectWith(lns, out int num, int1, int2))
        {
            if (num == 1)
            {
                Checkpoint(view, int1, OsnapMode.kOsModeIntersec);
            }
            if (num == 2)
            {
                Checkpoint(view, int1, OsnapMode.kOsModeIntersec);
                Checkpoint(view, int2, OsnapMode.kOsModeIntersec);
            }
        }
    }

    /// <summary>
    /// The arc is rebuilt with the X axis as the reference direction for its start and end angles,
    /// so only crossings on the arc's span are expected.
    /// </summary>
    private void IntersectLineWithArc(OdGsView view, OdDbLine line, OdDbArc arc)
    {
        using OdGePoint3d start = new();
        line.getStartPoint(start);
        using OdGePoint3d end = new();
        line.getEndPoint(end);

        using OdGeLine3d lns = new(start, end);
        using OdGePoint3d center = arc.center();
        SystemHelper.RemoveOwnership2(center);
        using OdGeVector3d normal = arc.normal();
        SystemHelper.RemoveOwnership2(normal);
        using OdGeCircArc3d circ = new(center, normal, OdGeVector3d.kXAxis, arc.radius(), arc.startAngle(), arc.endAngle());
        using OdGePoint3d int1 = new();
        using OdGePoint3d int2 = new();

        if (circ.intersectWith(lns, out int num, int1, int2))
        {
            if (num == 1)
            {
                Checkpoint(view, int1, OsnapMode.kOsModeIntersec);
            }
            if (num == 2)
            {
                Checkpoint(view, int1, OsnapMode.kOsModeIntersec);
                Checkpoint(view, int2, OsnapMode.kOsModeIntersec);
            }
        }
    }

    /// <summary>
    /// Same pattern as the line routines, with a full circle against the angle-bounded arc.
    /// </summary>
    private void IntersectCircleWithArc(OdGsView view, OdDbCircle circle, OdDbArc arc)
    {
        using OdGePoint3d center = circle.center();
        SystemHelper.RemoveOwnership2(center);
        using OdGeVector3d normal = circle.normal();
        SystemHelper.RemoveOwnership2(normal);

        using OdGePoint3d center1 = arc.center();
        SystemHelper.RemoveOwnership2(center1);
        using OdGeVector3d normal1 = arc.normal();
        SystemHelper.RemoveOwnership2(normal1);

        using OdGeCircArc3d circ = new(center, normal, circle.radius());
        using OdGeCircArc3d circ1 = new(center1, normal1, OdGeVector3d.kXAxis, arc.radius(), arc.startAngle(), arc.endAngle());
        using OdGePoint3d int1 = new();
        using OdGePoint3d int2 = new();

        if (circ.intersectWith(circ1, out int num, int1, int2))
        {
            if (num == 1)
            {
                Checkpoint(view, int1, OsnapMode.kOsModeIntersec);
            }
            if (num == 2)
            {
                Checkpoint(view, int1, OsnapMode.kOsModeIntersec);
                Checkpoint(view, int2, OsnapMode.kOsModeIntersec);
            }
        }
    }

    /// <summary>
    /// Intersects two full circles built from centre, normal and radius.
    /// </summary>
    private void IntersectCircleWithCircle(OdGsView view, OdDbCircle circle, OdDbCircle circle2)
    {
        using OdGePoint3d center = circle.center();
        SystemHelper.RemoveOwnership2(center);
        using OdGeVector3d normal = circle.normal();
        SystemHelper.RemoveOwnership2(normal);

        using OdGePoint3d center1 = circle2.center();
        SystemHelper.RemoveOwnership2(center1);
        using OdGeVector3d normal1 = circle2.normal();
        SystemHelper.RemoveOwnership2(normal1);

        using OdGeCircArc3d circ = new(center, normal, circle.radius());
        using OdGeCircArc3d circ1 = new(center1, normal1, circle2.radius());
        using OdGePoint3d int1 = new();
        using OdGePoint3d int2 = new();

        if (circ.intersectWith(circ1, out int num, int1, int2))
        {
            if (num == 1)
            {
                Checkpoint(view, int1, OsnapMode.kOsModeIntersec);
            }
            if (num == 2)
            {
                Checkpoint(view, int1, OsnapMode.kOsModeIntersec);
                Checkpoint(view, int2, OsnapMode.kOsModeIntersec);
            }
        }
    }

    /// <summary>
    /// Both arcs are bounded by their own start and end angles, measured from the X axis.
    /// </summary>
    private void IntersectArcWithArc(OdGsView view, OdDbArc arc, OdDbArc arc2)
    {
        using OdGePoint3d center = arc.center();
        SystemHelper.RemoveOwnership2(center);
        using OdGeVector3d normal = arc.normal();
        SystemHelper.RemoveOwnership2(normal);

        using OdGePoint3d center1 = arc2.center();
        SystemHelper.RemoveOwnership2(center1);
        using OdGeVector3d normal1 = arc2.normal();
        SystemHelper.RemoveOwnership2(normal1);

        using OdGeCircArc3d circ = new(center, normal, OdGeVector3d.kXAxis, arc.radius(), arc.startAngle(), arc.endAngle());
        using OdGeCircArc3d circ1 = new(center1, normal1, OdGeVector3d.kXAxis, arc2.radius(), arc2.startAngle(), arc2.endAngle());
        using OdGePoint3d int1 = new();
        using OdGePoint3d int2 = new();

        if (circ.intersectWith(circ1, out int num, int1, int2))
        {
            if (num == 1)
            {
                Checkpoint(view, int1, OsnapMode.kOsModeIntersec);
            }
            if (num == 2)
            {
                Checkpoint(view, int1, OsnapMode.kOsModeIntersec);
                Checkpoint(view, int2, OsnapMode.kOsModeIntersec);
            }
        }
    }

    #endregion OnMouseMove

    #region Checkpoint

    /// <summary>
    /// Projects both the target point and the candidate to 2D device coordinates and keeps the
    /// candidate if it is nearer than any seen so far. For example, a target at device (100,50) and
    /// a candidate at (103,54) give a distance of 5. Returns whether the candidate was accepted.
    /// </summary>
    private bool Checkpoint(OdGsView view, OdGePoint3d point, OsnapMode mode)
    {
        using OdGeMatrix3d wToD = view.worldToDeviceMatrix();
        using var pickpnt2d = (wToD * _targetPoint).convert2d();
        using OdGePoint3d worldPoint = new(point.x, point.y, point.z);
        // The copy is transformed, which leaves the caller's point unchanged.
        if (_intersectXform != null) worldPoint.transformBy(_intersectXform);
        using var closepnt2d = (wToD * worldPoint).convert2d();
        double dist = pickpnt2d.distanceTo(closepnt2d);

        // The comparison is strictly less than, so on a tie the earlier candidate stays.
        if (dist < m_dNearDist)
        {
            m_dNearDist = dist;
            _snappedPoint.set(worldPoint.x, worldPoint.y, worldPoint.z);
            _snappedMode = mode;
            HasSnappedPoint = true;
            return true;
        }
        return false;
    }

    #endregion Checkpoint

    #region Selection and Pick Reactors
    /// <summary>
    /// Declines every drawable in this overload, so entities are recorded through the path-node
    /// overload.
    /// </summary>
    public override bool selected(OdGiDrawableDesc pDrawableDesc)
    {
        return false;
    }

    /// <summary>
    /// Records each hit whose persistent id opens as an entity, together with its full path and
    /// transform.
    /// </summary>
    public override UInt32 selected(OdGiPathNode pathNode, OdGiViewport viewport)
    {
        using var pId = new OdDbObjectId(pathNode.persistentDrawableId());
        using var entity = pId.OpenAs<OdDbEntity>(OdDb_OpenMode.kForRead);
        // Returns 2 when the id does not open as a database entity, and the hit is not recorded.
        if (entity == null)
            return 2u;

        m_selectedEntities.Add(new SelectedEntityData(pathNode));
        return 0u;
    }

    /// <summary>
    /// Identifies a picked subentity by its selection marker and the chain of object ids from the
    /// hit drawable up to the root.
    /// </summary>
    struct SubentId : IEquatable<SubentId>, IDisposable
    {
        public OdDbObjectIdArray m_path;
        public nint m_gsMarker;

        public SubentId(OdGiPathNode pathNode)
        {
            m_path = new OdDbObjectIdArray(false);
            m_gsMarker = pathNode.selectionMarker();

            // Walks from the leaf through parent() until null, so m_path[0] is the hit drawable
            // itself. CheckSnapPoints relies on this when it opens m_path.First().
            do
            {
                using (var p = new OdDbObjectId(pathNode.persistentDrawableId()))
                {
                    m_path.Add(p);
                }

                pathNode = pathNode.parent();
            }
            while (pathNode != null);
        }

        public void Dispose()
        {
            m_path.Dispose();
        }

        /// <summary>
        /// Two ids are equal only when the markers match and the paths have the same length and the
        /// same ids in the same order.
        /// </summary>
        public bool Equals(SubentId other)
        {
            if (m_gsMarker != other.m_gsMarker)
                return false;

            if (m_path.Count != other.m_path.Count)
                return false;

            for (int i = 0; i < m_path.Count; i++)
            {
                if (m_path[i] != other.m_path[i])
                    return false;
            }
            return true;
        }

        public override bool Equals(object obj)
        {
            return obj is SubentId && this.Equals((SubentId)obj);
        }

        public static bool operator ==(SubentId lhs, SubentId rhs)
        {
            return lhs.Equals(rhs);
        }
        public static bool operator !=(SubentId lhs, SubentId rhs)
        {
            return !lhs.Equals(rhs);
        }
    }

    /// <summary>
    /// Holds one hit: its subentity id and a private copy of the path node's model-to-world matrix.
    /// </summary>
    private class SelectedEntityData : IDisposable
    {
        public SubentId subentId;
        public OdGeMatrix3d xModelToWorld = OdGeMatrix3d.kIdentity;

        public SelectedEntityData(OdGiPathNode pathNode)
        {
            subentId = new SubentId(pathNode);

            var tempMatrix = pathNode.modelToWorld();
            // When the path node supplies no matrix, the identity stays in place, which the
            // hasXform test in CheckSnapPoints treats as no transform.
            if (tempMatrix != null)
                xModelToWorld = CloneMatrix(tempMatrix);
        }

        public void Dispose()
        {
            subentId.Dispose();
            xModelToWorld.Dispose();
        }

        /// <summary>
        /// Copies all sixteen entries into a new matrix, so the stored transform is a separate
        /// object from the one pathNode returned.
        /// </summary>
        private static OdGeMatrix3d CloneMatrix(OdGeMatrix3d mat)
        {
            var clone = new OdGeMatrix3d
            {
                [0,0] = mat[0,0],
                [0,1] = mat[0,1],
                [0,2] = mat[0,2],
                [0,3] = mat[0,3],
                [1,0] = mat[1,0],
                [1,1] = mat[1,1],
                [1,2] = mat[1,2],
                [1,3] = mat[1,3],
                [2,0] = mat[2,0],
                [2,1] = mat[2,1],
                [2,2] = mat[2,2],
                [2,3] = mat[2,3],
                [3,0] = mat[3,0],
                [3,1] = mat[3,1],
                [3,2] = mat[3,2],
                [3,3] = mat[3,3]
            };

            return clone;
        }
    }
    #endregion Selection and Pick Reactors

    #region InitializeResearch

    /// <summary>
    /// Disposes and clears the recorded hits and resets the best distance and the flag. It is meant
    /// to run before a fresh pick and snap search, because selected only appends and Checkpoint
    /// compares against the stored distance.
    /// </summary>
    public void InitializeResearch()
    {
        foreach (var item in m_selectedEntities)
        {
            item.Dispose();
        }
        m_selectedEntities.Clear();

        // Without this reset, a nearer candidate from an earlier cursor position would block every
        // later candidate.
        m_dNearDist = double.MaxValue;
        HasSnappedPoint = false;
    }
    #endregion InitializeResearch
}
