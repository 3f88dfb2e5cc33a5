/*
 * Collects object-snap points for the entities a graphics-system selection passes through, acting
 * as an OdGsSelectionReactor. The caller sets the snap modes, TargetPoint and WorldToEye, calls
 * InitializeResearch to drop the previous results, runs a selection that calls selected for each
 * drawable, then reads GetDetectedPoints. selected skips entities whose exact type, or an
 * ancestor's type, is in the not-snappable set. For the rest, SearchSnapping asks the entity for
 * snap points, through the combined block-reference transform when the entity is nested in one.
 * Lines, circles and polylines found outside blocks are remembered by id, so that pairwise
 * intersections can be computed on demand when intersection mode is on.
 */
using System;
using System.Collections.Generic;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Linq;
using WelveDex.Snap;
using System.Globalization;
using QualenixLib.Extensions;
using QualenixLib.Utils;

namespace WelveDex.Snap
{
    /// <summary>
    /// Results pile up across selected calls. Nothing is cleared between selections except by
    /// InitializeResearch or Dispose(true).
    /// </summary>
    public class SnapSelectionReactor : OdGsSelectionReactor
    {
        /// <summary>
        /// Compared ordinally with the names of ancestor block table records, and only once a
        /// dimension type has been made not snappable.
        /// </summary>
        private const string DimensionBlockNamePrefix = "*D";

        /// <summary>
        /// Set only by the generic DefineTypesNotSnappable when T is OdDbDimension or a type
        /// assignable to it declared in OdDbDimension's assembly. Once true it is never reset.
        /// </summary>
        private bool _isDimensionNotSnappable;
        /// <summary>
        /// Passed unchanged to every getOsnapPoints call, so it must be set before a selection
        /// pass.
        /// </summary>
        public OdGeMatrix3d WorldToEye { get; set; }

        /// <summary>
        /// Static, so all instances share one array and each new instance replaces it with an empty
        /// one. Holds ids of lines, circles and polylines snapped outside any block reference, and
        /// duplicates are not filtered.
        /// </summary>
        private static OdDbObjectIdArray _detectedEntsId;
       
        /// <summary>
        /// Gathers points from every snap mode for every searched entity. Each SnappedPoint here is
        /// disposed by DeleteDetectedPoints.
        /// </summary>
        private readonly List<SnappedPoint> _detectedPoints;
        /// <summary>
        /// The order of this list is the order in which modes are queried for each entity.
        /// AddSnapMode allows duplicates, and a duplicated mode is queried twice.
        /// </summary>
        private readonly List<OsnapMode> _snapModes;
        /// <summary>
        /// Checked against an entity's exact runtime type, so registering a base type without its
        /// derived types does not exclude subclasses.
        /// </summary>
        private readonly HashSet<Type> _notSnappableEntityTypes;
        


        public SnapSelectionReactor() 
        {
            _notSnappableEntityTypes = new HashSet<Type>();
            _snapModes = new List<OsnapMode>();
            _detectedPoints = new List<SnappedPoint>();
            _detectedEntsId = new OdDbObjectIdArray(false);

            InitializeTypesNotSnappable();
         
        }

        private void InitializeTypesNotSnappable()
        {
             // Layouts are excluded by exact type only; derived layout types are not added.
             DefineTypesNotSnappable(typeof(OdDbLayout), false);
        }

        /// <summary>
        /// Passed to each getOsnapPoints call together with the origin point; set it before running
        /// the selection.
        /// </summary>
        public OdGePoint3d TargetPoint { get; set; }

        public int CountSnapMode()
        {
            return _snapModes.Count;
        }

        public void ClearSnapMode()
        {
            _snapModes.Clear();
        }

        public void AddSnapMode(OsnapMode snapMode)
        {
            _snapModes.Add(snapMode);
        }

        /// <summary>
        /// List.Remove drops only the first occurrence, so a mode added twice remains once.
        /// </summary>
        public void RemoveSnapMode(OsnapMode snapMode)
        {
            if (_snapModes.Contains(snapMode))
                _snapModes.Remove(snapMode);
        }

        /// <summary>
        /// Replaces the list rather than merging into it. An empty sequence leaves no modes, and
        /// then no snap points, not even intersections, are produced.
        /// </summary>
        public void SetSnapMode(IEnumerable<OsnapMode> modes)
        {
            _snapModes.Clear();
            _snapModes.AddRange(modes); 
        }

        /// <summary>
        /// Rebuilds the list from an integer setting. Each SnapMode value other than SnapMode_None
        /// that QualenixOsnap.HasSnap reports present in osmode is converted, in the order
        /// Enum.GetValues yields them.
        /// </summary>
        public void SetSnapMode(int osmode)
        {
            _snapModes.Clear();
            foreach (SnapMode snapModeValue in Enum.GetValues(typeof(SnapMode)))
            {
                if (snapModeValue != SnapMode.SnapMode_None && QualenixOsnap.HasSnap(osmode, snapModeValue))
                {
                    // Values with no OsnapMode counterpart come back null and are dropped
                    // silently.
                    var snapMode = QualenixOsnap.SnapModeToOsnapMode(snapModeValue);
                    if (snapMode != null)
                        _snapModes.Add(snapMode.Value);
                }
            }
        }

        /// <summary>
        /// Also raises _isDimensionNotSnappable when T is a dimension type.
        /// IsAncestryTypeNotSnappable then rejects entities nested under block table records whose
        /// names carry DimensionBlockNamePrefix.
        /// </summary>
        public void DefineTypesNotSnappable<T>(bool addDerivedTypes) where T : OdDbEntity
        {
            DefineTypesNotSnappable(typeof(T), addDerivedTypes);
            // FindDerivedClasses includes OdDbDimension itself but searches only its assembly, so
            // a dimension subclass declared in another assembly does not set the flag.
            if (typeof(T) == typeof(OdDbDimension) || FindDerivedClasses(typeof(OdDbDimension)).Contains(typeof(T)))
                _isDimensionNotSnappable = true;
        }

        /// <summary>
        /// The HashSet ignores repeats, so registering a type twice is harmless. With
        /// addDerivedTypes, every type in the same assembly that is assignable to typeNotSnappable
        /// is added as well.
        /// </summary>
        private void DefineTypesNotSnappable(Type typeNotSnappable, bool addDerivedTypes)
        {
            _notSnappableEntityTypes.Add(typeNotSnappable);
            if (!addDerivedTypes)
                return;
            foreach (var type in FindDerivedClasses(typeNotSnappable))
            {
                _notSnappableEntityTypes.Add(type);
            }
        }

        /// <summary>
        /// Call before each selection pass. It disposes and drops the previous points and forgets
        /// the recorded entity ids; without it, results from earlier passes stay mixed in.
        /// </summary>
        public void InitializeResearch()
        {
            DeleteDetectedPoints();
            ClearDetectedEnts();
        }

        /// <summary>
        /// Without intersection mode, the live internal list is returned, so it changes with later
        /// selections. With it, a new list is built on every call and the intersections are
        /// recomputed by reopening the recorded entities.
        /// </summary>
        public IEnumerable<SnappedPoint> GetDetectedPoints()
        {
            if (!_snapModes.Contains(OsnapMode.kOsModeIntersec))
                return _detectedPoints;
            List<SnappedPoint> points = new List<SnappedPoint>(_detectedPoints);
            points.AddRange(GetIntersecSnappingPoints());
            return points;
        }
        public IEnumerable<Type> FindDerivedClasses(Type type)
        {
            // IsAssignableFrom is true for the type itself, so the result always contains type.
            // Only the assembly declaring type is scanned, and the result is not cached between
            // calls.
            return type.Assembly.GetTypes().Where(t => type.IsAssignableFrom(t));
        }

        private void ParseException(OdError exception, OdDbEntity objetTeigha)
        {
            // eNotImplementedYet adds the entity's exact runtime type to the not-snappable set, so
            // later entities of that type are stopped by IsEntityNotSnappable before any snap
            // query. Any other error is only written to the console.
            if (exception.code() == OdResult.eNotImplementedYet)
            {
                Console.WriteLine(String.Format(CultureInfo.InvariantCulture, WelveDex.SnapSelectionReactor_ParseException_GetOSnapPoints_not_implemented_for_the_requested_entity_type___0___The_type_is_included_into_the_not_snappable_list_, objetTeigha.GetType())); 
                DefineTypesNotSnappable(objetTeigha.GetType(), false);
            }
            else
                Console.WriteLine("Teigha Error: " + exception.description());
        }

        /// <summary>
        /// Select entity for snapping
        /// </summary>
        public override bool selected(OdGiDrawableDesc pDrawableDesc)
        {
           // The filter opens the entity by persistId, and SearchSnapping then opens it a second
           // time by the same id.
           if (!IsEntityNotSnappable(pDrawableDesc))            
               SearchSnapping(pDrawableDesc);
            pDrawableDesc.markToSkip(true);
            return true;
        }
        public override uint selected(OdGiPathNode arg0, OdGiViewport arg1)
        {
            // No snapping is done in this overload; it returns a fixed flag value.
            return 0x80000000u;
        }

        private bool IsEntityNotSnappable(OdGiDrawableDesc pDrawableDesc)
        {
            // A null persistId, or an object that does not open as an entity, counts as not
            // snappable. Otherwise the exact type is checked, then the parent chain. An entity
            // with no parent is snappable unless its own type is listed.
            bool isTypeNotSnappable = false;
            OdDbObjectId idBlocRef = new OdDbObjectId(pDrawableDesc.persistId);
            if (idBlocRef.isNull())
                return true;
            using (OdDbEntity ent = idBlocRef.OpenAs<OdDbEntity>())
            {
                if (ent == null)
                    return true;
                Type type = ent.GetType();
                if (_notSnappableEntityTypes.Contains(type))
                    return true;
                OdGiDrawableDesc pParentDesc = pDrawableDesc.pParent;
                if (pParentDesc != null)
                {
                    if (IsAncestryTypeNotSnappable(pParentDesc))
                        isTypeNotSnappable = true;
                }
            }
            return isTypeNotSnappable;
        }

        private bool IsAncestryTypeNotSnappable(OdGiDrawableDesc pDrawableDesc)
        {
            // Recursive walk up pParent. Unlike the check on the entity itself, a null persistId
            // at any ancestor makes the whole chain not snappable.
            bool isTypeNotSnappable = false;
            OdDbObjectId idEntity = new OdDbObjectId(pDrawableDesc.persistId);
            if (idEntity.isNull())
                return true;
            // Applies only when the dimension flag is set. An ancestor that opens as a block table
            // record with a matching name rejects the chain before the entity test below can end
            // the walk.
            if (_isDimensionNotSnappable)
            {
                using (OdDbBlockTableRecord blockTableRecord = idEntity.OpenAs<OdDbBlockTableRecord>())
                {
                    if (blockTableRecord != null && blockTableRecord.getName().StartsWith(DimensionBlockNamePrefix, StringComparison.Ordinal))
                        return true;
                }
            }
            using (OdDbEntity ent = idEntity.OpenAs<OdDbEntity>())
            {
                // An ancestor that does not open as an entity returns false and ends the walk, so
                // ancestors above it are never examined.
                if (ent == null)
                    return false;
                Type type = ent.GetType();
                if (_notSnappableEntityTypes.Contains(type))
                    return true;
                OdGiDrawableDesc pParentDesc = pDrawableDesc.pParent;
                if (pParentDesc != null)
                    isTypeNotSnappable = IsAncestryTypeNotSnappable(pParentDesc);
            }
            return isTypeNotSnappable;
        }

        /// <summary>
        /// Walks from the entity up through its parents. Each block reference found has its
        /// blockTransform pre-multiplied onto the running matrix, and idBlockRef ends as the
        /// outermost reference reached. If no ancestor is a block reference, the matrix stays as
        /// passed in and idBlockRef is left unchanged.
        /// </summary>
        private static OdGeMatrix3d GetInsertionMatrix(OdGiDrawableDesc pDrawableDesc, OdGeMatrix3d matrix, ref OdDbObjectId idBlockRef)
        {
            // An ancestor without a persistent id ends the walk here, keeping the transforms
            // gathered so far and ignoring any further parents.
            OdDbObjectId idBlockRefInsert = new OdDbObjectId(pDrawableDesc.persistId);
            if (idBlockRefInsert.isNull())
                return matrix;
            using (OdDbBlockReference pBlockRefInsert = idBlockRefInsert.OpenAs<OdDbBlockReference>())
            {
                if (pBlockRefInsert != null)
                {
                    // Pre-multiplying makes outer references apply after inner ones. Example:
                    // entity in block B1, inserted by reference R1, which lies in a block inserted
                    // by R2. The walk meets R1 first and then R2, leaving R2·R1, which maps B1
                    // coordinates by applying R1 and then R2.
                    matrix = matrix.preMultBy(pBlockRefInsert.blockTransform());
                    idBlockRef = idBlockRefInsert;
                }
            }
            OdGiDrawableDesc pParentDesc = pDrawableDesc.pParent;
            if (pParentDesc != null)
                matrix = GetInsertionMatrix(pParentDesc, matrix, ref idBlockRef);
            return matrix;
        }

        //------ Addition des points d'intersection ------//
        //------------------------------------------------//

        //----------- Line & Circle --------------//
        private List<SnappedPoint> IntersLineCircle(OdDbLine line, OdDbCircle circle)
        {
            var snapPoints = new List<SnappedPoint>();
            OdGePoint3d intersPoint1, intersPoint2;
            // IntersLineCircle2D returns how many of its two out points are valid. A result of 0
            // adds nothing, 1 adds the first point and 2 adds both.
            int test = Overrule.IntersLineCircle2D(line, circle, out intersPoint1, out intersPoint2);

            if (test > 0)
                snapPoints.Add(new SnappedPoint(intersPoint1, OsnapMode.kOsModeIntersec));
            if (test > 1)
                snapPoints.Add(new SnappedPoint(intersPoint2, OsnapMode.kOsModeIntersec));

            return snapPoints;
        }

        //------------ Line & Polyline -------------//
        private List<SnappedPoint> IntersLinePoly(OdDbLine line, OdDbPolyline polyline)
        {
            var snapPoints = new List<SnappedPoint>();
            uint nbsegs = polyline.numVerts();
            // Index i runs from 0 to numVerts() - 1. Only kLine segments are intersected, so arc
            // segments never contribute points.
            for (uint i = 0; i < nbsegs; i++)
            {
                OdDbPolyline_SegType polySeg = polyline.segType(i);
                if (polySeg == OdDbPolyline_SegType.kLine)
                {
                    OdGeLineSeg3d line3 = new OdGeLineSeg3d();
                    polyline.getLineSegAt(i, line3);
                    // At most one point is added per straight segment.
                    if (Overrule.IntersLineLine(line, line3, out var snapPoint))
                    {
                        SnappedPoint snappedPoint = new SnappedPoint(snapPoint, OsnapMode.kOsModeIntersec);
                        snapPoints.Add(snappedPoint);
                    }
                }
            }
            return snapPoints;
        }

        /// <summary>
        /// Retrieve intersection points line & all type of object
        /// </summary>
        /// <param name="pLine">Line referance</param>
        /// <param name="obj">object to intersect</param>
        /// <returns>List<points></returns>
        private List<SnappedPoint> IntersLine(OdDbLine pLine, OdDbObject obj)
        {
            var snapPoints = new List<SnappedPoint>();

            // Dispatches on the runtime class of obj: line first, then circle, then polyline. Any
            // other class yields an empty list. All points are in the entities' own stored
            // coordinates.
            OdDbLine pLine2 = OdDbLine.cast(obj);
            if (pLine2 != null)
            {
                if (Overrule.IntersLineLine(pLine, pLine2, out var snapPoint))
                {
                    SnappedPoint snappedPoint = new SnappedPoint(snapPoint, OsnapMode.kOsModeIntersec);
                    snapPoints.Add(snappedPoint);
                }
                return snapPoints;
            }

            OdDbCircle pCircle2 = OdDbCircle.cast(obj);
            if (pCircle2 != null)
            {
                var listePoints = IntersLineCircle(pLine, pCircle2);
                // Every helper returns a new list, never null, so these null checks never skip the
                // AddRange.
                if (listePoints != null)
                    snapPoints.AddRange(listePoints);
            }
            else
            {
                OdDbPolyline pPoly = OdDbPolyline.cast(obj);
                if (pPoly != null)
                {
                    var listePoints = IntersLinePoly(pLine, pPoly);
                    if (listePoints != null)
                        snapPoints.AddRange(listePoints);
                }
            }

            return snapPoints;
        }

        //------------ Circle & Circle ------------//
        private List<SnappedPoint> IntersCircleCircle(OdDbCircle circle, OdDbCircle circle2)
        {
            var snapPoints = new List<SnappedPoint>();
            OdGePoint3d intersPoint1, intersPoint2;
            // Uses the same 0, 1 or 2 count convention as IntersLineCircle.
            int test = Overrule.IntersCircleCircle(circle, circle2, out intersPoint1, out intersPoint2);

            if (test > 0)
                snapPoints.Add(new SnappedPoint(intersPoint1, OsnapMode.kOsModeIntersec));
            if (test > 1)
                snapPoints.Add(new SnappedPoint(intersPoint2, OsnapMode.kOsModeIntersec));

            return snapPoints;
        }
        //------------ Circle & Polyline -------------//
        private List<SnappedPoint> IntersCirclePoly(OdDbCircle pCircle, OdDbPolyline polyline)
        {
            var snapPoints = new List<SnappedPoint>();
            uint nbsegs = polyline.numVerts();
            for (uint i = 0; i < nbsegs; i++)
            {
                // Each straight segment is passed by its endpoints, with the circle's center and
                // radius, to the point-based overload of IntersLineCircle2D; arc segments are
                // skipped.
                if (polyline.segType(i) == OdDbPolyline_SegType.kLine)
                {
                    OdGeLineSeg3d line = new OdGeLineSeg3d();
                    polyline.getLineSegAt(i, line);
                    OdGePoint3d start = line.startPoint();
                    OdGePoint3d end = line.endPoint();
                    OdGePoint3d intersPoint1, intersPoint2;
                    OdGePoint3d center = pCircle.center();
                    double radius = pCircle.radius();
                    int test = Overrule.IntersLineCircle2D(start, end, center, radius, out intersPoint1, out intersPoint2);
                    if (test > 0)
                        snapPoints.Add(new SnappedPoint(intersPoint1, OsnapMode.kOsModeIntersec));
                    if (test > 1)
                        snapPoints.Add(new SnappedPoint(intersPoint2, OsnapMode.kOsModeIntersec));
                }
            }
            return snapPoints;
        }

        //-------------------------------------//
        /// <summary>
        /// Recherche les points d'intersection circle &lt;-&gt; entity
        /// </summary>
        /// <param name="pCircle">circle</param>
        /// <param name="obj">entity</param>
        /// <returns>Liste des points</returns>
        private List<SnappedPoint> IntersCircle(OdDbCircle pCircle, OdDbObject obj)
        {
            var snapPoints = new List<SnappedPoint>();

            //--------------- circle & line ------------------//
            OdDbLine pLine = OdDbLine.cast(obj);
            // Same dispatch as IntersLine with the circle fixed. The line case reuses
            // IntersLineCircle with the arguments swapped.
            if (pLine != null)
            {
                var listePoints = IntersLineCircle(pLine, pCircle);
                if (listePoints != null)
                    snapPoints.AddRange(listePoints);
            }
            else
            {
                OdDbCircle pCircle2 = OdDbCircle.cast(obj);
                //--------------- circle & circle -------------//
                if (pCircle2 != null)
                {
                    var listePoints = IntersCircleCircle(pCircle, pCircle2);
                    if (listePoints != null)
                        snapPoints.AddRange(listePoints);
                }
                else
                {
                    OdDbPolyline pPoly = OdDbPolyline.cast(obj);

                    //------------- circle & Polyline ----------//
                    if (pPoly != null)
                    {
                        var listePoints = IntersCirclePoly(pCircle, pPoly);
                        if (listePoints != null)
                            snapPoints.AddRange(listePoints);
                    }
                }
            }

            return snapPoints;
        }

        //polyline & polyline
        private List<SnappedPoint> IntersPolyPoly(OdDbPolyline pPoly, OdDbPolyline polyline)
        {
            var snapPoints = new List<SnappedPoint>();

            // Tests every straight segment of pPoly against every straight segment of polyline, so
            // the work grows with the product of the vertex counts. For example, 50 and 40
            // vertices give up to 2000 IntersLineLine calls.
            uint nbsegs1 = pPoly.numVerts();
            uint nbsegs2 = polyline.numVerts();
            for (uint i = 0; i < nbsegs1; i++)
            {
                if (pPoly.segType(i) == OdDbPolyline_SegType.kLine)
                {
                    for (uint k = 0; k < nbsegs2; k++)
                    {
                        if (polyline.segType(k) == OdDbPolyline_SegType.kLine)
                        {
                            OdGeLineSeg3d line1 = new OdGeLineSeg3d();
                            pPoly.getLineSegAt(i, line1);
                            OdGeLineSeg3d line2 = new OdGeLineSeg3d();
                            polyline.getLineSegAt(k, line2);

                            OdGePoint3d start1 = line1.startPoint();
                            OdGePoint3d end1 = line1.endPoint();
                            OdGePoint3d start2 = line2.startPoint();
                            OdGePoint3d end2 = line2.endPoint();
                            if (Overrule.IntersLineLine(start1, end1, start2, end2, out var snapPoint))
                            {
                                SnappedPoint snappedPoint = new SnappedPoint(snapPoint, OsnapMode.kOsModeIntersec);
                                snapPoints.Add(snappedPoint);
                            }
                        }
                    }
                }
            }
            return snapPoints;
        }

        private List<SnappedPoint> IntersPolyline(OdDbPolyline pPoly, OdDbObject obj)
        {
            var snapPoints = new List<SnappedPoint>();
            //------------ polyline & line ---------//
            OdDbLine pLine = OdDbLine.cast(obj);
            if (pLine != null)
            {
                var listePoints = IntersLinePoly(pLine, pPoly);
                if (listePoints != null)
                    snapPoints.AddRange(listePoints);
            }
            else
            {
                //--------- polyline & circle --------//
                OdDbCircle pCircle = OdDbCircle.cast(obj);
                if (pCircle != null)
                {
                    var listePoints = IntersCirclePoly(pCircle, pPoly);
                    if (listePoints != null)
                        snapPoints.AddRange(listePoints);
                }
                else
                {
                    //----------- polyline & polyline ---------//
                    OdDbPolyline pPoly2 = OdDbPolyline.cast(obj);
                    if (pPoly2 != null)
                    {
                        var listePoints = IntersPolyPoly(pPoly, pPoly2);
                        if (listePoints != null)
                            snapPoints.AddRange(listePoints);
                    }
                }
            }
            return snapPoints;
        }

        private List<SnappedPoint> GetIntersecSnappingPoints()
        {
            List<SnappedPoint> snapPoints = new List<SnappedPoint>();
            List<OdDbObject> allentList = new List<OdDbObject>();

            //Add to list all members of type Line, Circle or Polyline
            for (int i = 0; i < _detectedEntsId.Count; i++)
            {
                // Objects of any other class are disposed at once. Kept objects stay open until
                // the pair loop ends.
                OdDbObject pObj = _detectedEntsId[i].OpenAs<OdDbObject>();
                if (pObj != null)
                {
                    if (pObj.isKindOf(OdDbLine.desc()))
                        allentList.Add(pObj);
                    else if (pObj.isKindOf(OdDbCircle.desc()))
                        allentList.Add(pObj);
                    else if (pObj.isKindOf(OdDbPolyline.desc()))
                        allentList.Add(pObj);
                    else
                        pObj.Dispose();
                }
            }

            // Caps only the outer index. With 100 kept entities, i runs 0..79 while j still
            // reaches 99, so the pair (10, 95) is tested but (85, 90) never is. Because j starts
            // at i + 1, each unordered pair is visited at most once.
            int limCount = allentList.Count > 80 ? 80 : allentList.Count;

            for (var i = 0; i < limCount; i++)
            {
                OdDbObject obj = allentList[i];
                for (int j = (i + 1); j < allentList.Count; j++)
                {
                    OdDbObject obj1 = allentList[j];
                    // The same id can be recorded more than once, for example after two passes
                    // without InitializeResearch. Comparing ids stops an entity from being
                    // intersected with itself.
                    if (!obj.objectId().Equals(obj1.objectId()))
                    {
                        // The first operand picks the handler (line, circle or polyline) and the
                        // second is dispatched inside it, so every combination of the three
                        // classes is covered.
                        OdDbLine pLine = OdDbLine.cast(obj);
                        //----------- line & other ----------//
                        if (pLine != null)
                        {
                            var listePoints = IntersLine(pLine, obj1);
                            if (listePoints != null)
                                snapPoints.AddRange(listePoints);
                        }
                        else
                        {
                            OdDbCircle pCircle = OdDbCircle.cast(obj);
                            //----------- circle & other ----------//
                            if (pCircle != null)
                            {
                                var listePoints = IntersCircle(pCircle, obj1);
                                if (listePoints != null)
                                    snapPoints.AddRange(listePoints);
                            }
                            else
                            {
                                OdDbPolyline pPoly = OdDbPolyline.cast(obj);
                                //----------- polyline & other ----------//
                                if (pPoly != null)
                                {
                                    var listePoints = IntersPolyline(pPoly, obj1);
                                    if (listePoints != null)
                                        snapPoints.AddRange(listePoints);
                                }
                            }
                        }
                    }
                }
            }
            // Releases every object kept for the pair loop.
            foreach (OdDbObject objet in allentList)
                objet.Dispose();
            allentList.Clear();
            return snapPoints;
        }

        private List<SnappedPoint> _GetIntersecSnappingPoints()
        {
            List<SnappedPoint> snapPoints = new List<SnappedPoint>();
            // Holds the outer ids visited so far, so in this line-only pass each unordered pair of
            // distinct lines is tested once.
            List<OdDbObjectId> alreadyTreated = new List<OdDbObjectId>();

            foreach (OdDbObjectId idObj in _detectedEntsId)
            {//foreach entity line
                alreadyTreated.Add(idObj);
                using (OdDbObject pObj = idObj.OpenAs<OdDbObject>())
                {
                    OdDbLine pLine = OdDbLine.cast(pObj);
                    if (pLine == null)
                        continue;

                    foreach (OdDbObjectId idObj1 in _detectedEntsId)
                    {//foreach joined entity
                        if (alreadyTreated.Contains(idObj1) || idObj1.Equals(idObj))
                            continue;

                        using (OdDbObject pObj1 = idObj1.OpenAs<OdDbObject>())
                        {
                            OdDbLine pLine2 = OdDbLine.cast(pObj1);
                            if (pLine2 == null)
                                continue;

                            if (Overrule.IntersLineLine(pLine, pLine2, out var snapPoint))
                            {
                                SnappedPoint snappedPoint = new SnappedPoint(snapPoint, OsnapMode.kOsModeIntersec);
                                snapPoints.Add(snappedPoint);
                            }
                        }
                    }
                }
            }
            alreadyTreated.Clear();
            return snapPoints;
        }

        private void GetSnappingPoints(OdDbEntity ent)
        {
            // Only entities that reach this path, those with no block reference ancestor, are
            // recorded. Intersection search therefore involves top-level lines, circles and
            // polylines only.
            if (ent != null)
            {
                if (ent.isKindOf(OdDbLine.desc()))
                    _detectedEntsId.Add(ent.objectId());
                if (ent.isKindOf(OdDbCircle.desc()))
                    _detectedEntsId.Add(ent.objectId());
                if (ent.isKindOf(OdDbPolyline.desc()))
                    _detectedEntsId.Add(ent.objectId());
            }

            try
            {
                IntPtr pGsMarker = new IntPtr(1);
                using (OdGePoint3dArray allSnapPoints = new OdGePoint3dArray(false))
                {
                    foreach (OsnapMode snapMode in _snapModes)
                    {
                        allSnapPoints.Clear();//without clear, in GetOsnapPoints, the list is added to the end
                        using (OdGeMatrix3d wm = new OdGeMatrix3d())
                        {
                            wm.setToIdentity();
                            try
                            {
                                // A failure in one mode is printed and the loop moves on to the
                                // next mode, so the other modes' points are still collected.
                                ent.getOsnapPoints(snapMode, pGsMarker, TargetPoint, OdGePoint3d.kOrigin, WorldToEye, allSnapPoints);
                            }
                            catch (Exception e)
                            {
                                Console.WriteLine(e);
                            }
                        }
                        foreach (OdGePoint3d pt in allSnapPoints)
                        {
                            // Copied so the stored point does not depend on allSnapPoints, which
                            // is cleared for the next mode and disposed after the loop.
                            OdGePoint3d pintClone = new OdGePoint3d(pt);
                            _detectedPoints.Add(new SnappedPoint(pintClone, snapMode));
                        }
                    }
                }
            }
            catch (OdError oe)
            {
                ParseException(oe, ent);
            }
        }
        private void GetSnappingPointsWithTransformationMatrix(OdDbEntity ent, OdGeMatrix3d transformationMatrix, OdDbObjectId idBlocRef)
        {
            try
            {
                IntPtr pGsMarker = new IntPtr(1);
                using (OdGePoint3dArray allSnapPoints = new OdGePoint3dArray(false))
                {
                    foreach (OsnapMode snapMode in _snapModes)
                    {
                        allSnapPoints.Clear();//without clear, in GetOsnapPoints, the list is added to the end
                        using (OdGeMatrix3d wm = new OdGeMatrix3d())
                        {
                            wm.setToIdentity();
                            try
                            {
                                // Same loop as GetSnappingPoints, but the combined block-reference
                                // matrix from GetInsertionMatrix is passed as the last argument.
                                // The entity id is not recorded, so nested entities take no part
                                // in intersection search.
                                ent.getOsnapPoints(snapMode, pGsMarker, TargetPoint, OdGePoint3d.kOrigin, WorldToEye, allSnapPoints, transformationMatrix);
                            }
                            catch (Exception e)
                            {
                                Console.WriteLine(e);
                            }
                        }
                        foreach (OdGePoint3d pt in allSnapPoints)
                        {
                            OdGePoint3d pintClone = new OdGePoint3d(pt);
                            _detectedPoints.Add(new SnappedPoint(pintClone, snapMode));
                        }
                    }
                }
            }
            catch (OdError oe)
            {
                ParseException(oe, ent);
            }
        }

        private void SearchSnapping(OdGiDrawableDesc pDrawableDesc)
        {
            using (OdDbEntity ent = new OdDbObjectId(pDrawableDesc.persistId).OpenAs<OdDbEntity>())
            {
                // Starting from identity means that, with no block reference ancestor, the matrix
                // stays identity and idBlocRef stays null.
                OdGeMatrix3d wm = new OdGeMatrix3d().setToIdentity();
                OdDbObjectId idBlocRef = OdDbObjectId.kNull;
                OdGeMatrix3d allTransformationMatrix = GetInsertionMatrix(pDrawableDesc, wm, ref idBlocRef);
                // A null idBlocRef is the only test for being inside a block reference; the matrix
                // itself is not inspected.
                if (idBlocRef.isNull())
                    GetSnappingPoints(ent);
                else
                    GetSnappingPointsWithTransformationMatrix(ent, allTransformationMatrix, idBlocRef);
            }
        }

        private void Dispose(bool disposing)
        {
            // Disposes only the collected points. The shared id array and the snap-mode list are
            // left as they are.
            if (disposing)
            {
                DeleteDetectedPoints();
            }
        }

        private void DeleteDetectedPoints()
        {
            // GetDetectedPoints hands out these same objects, so callers must not use them after
            // InitializeResearch or Dispose. Intersection points built by GetDetectedPoints are
            // not in this list and are not disposed here.
            foreach (SnappedPoint pt in _detectedPoints)
                pt.Dispose();

            _detectedPoints.Clear();
        }

        private void ClearDetectedEnts()
        {
            // The array is static, so clearing it empties it for every instance.
            _detectedEntsId?.Clear();
        }
    }
}
