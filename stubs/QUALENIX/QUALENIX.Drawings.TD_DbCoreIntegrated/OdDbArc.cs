// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbArc : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve {
    public OdDbArc() { }
    public int getOdGeCurve(ref global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d c, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeTol arg2) { return default; }
    public int getOdGeCurve(out global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d c) { c = default; return default; }
    public int setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeTol arg3) { return default; }
    public int setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2) { return default; }
    public int setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d arg1) { return default; }
    public int findVertexIndex(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex arg1) { return default; }
    protected void modifyUndone(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void modifiedXData(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void unappended(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void reappended(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void objectClosed(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { }
    protected void modifiedGraphics(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { }
    protected void copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { }
    protected void composeForLoad(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType arg1, global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion arg2, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo arg3) { }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable drawable() { return default; }
    protected global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId setField(string fieldName, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField arg2) { return default; }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdResult removeField(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { return default; }
    protected object saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg1) { return default; }
    protected int setColor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor arg1, bool doSubents) { return default; }
    protected int setColor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor arg1) { return default; }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor entityColor() { return default; }
    protected int setColorIndex(ushort colorIndex, bool doSubents) { return default; }
    protected int setColorIndex(ushort colorIndex) { return default; }
    protected int setColorId(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, bool doSubents) { return default; }
    protected int setColorId(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { return default; }
    protected int setTransparency(global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency arg1, bool doSubents) { return default; }
    protected int setTransparency(global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency arg1) { return default; }
    protected int setPlotStyleName(string plotStyleName, bool doSubents) { return default; }
    protected int setPlotStyleName(string plotStyleName) { return default; }
    protected int setPlotStyleName(global::QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg2, bool doSubents) { return default; }
    protected int setLayer(string layerName, bool doSubents, bool allowHiddenLayer) { return default; }
    protected int setLayer(string layerName, bool doSubents) { return default; }
    protected int setLayer(string layerName) { return default; }
    protected int setLinetype(string linetypeName, bool doSubents) { return default; }
    protected int setLinetype(string linetypeName) { return default; }
    protected int setMaterial(string materialName, bool doSubents) { return default; }
    protected int setMaterial(string materialName) { return default; }
    protected int setVisualStyle(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType arg2, bool doSubents) { return default; }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper materialMapper() { return default; }
    protected void setMaterialMapper(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper arg1, bool doSubents) { }
    protected void setMaterialMapper(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper arg1) { }
    protected int setLinetypeScale(double linetypeScale, bool doSubents) { return default; }
    protected int setLinetypeScale(double linetypeScale) { return default; }
    protected int setLineWeight(global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight arg1, bool doSubents) { return default; }
    protected int setLineWeight(global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight arg1) { return default; }
    protected bool castShadows() { return default; }
    protected void setCastShadows(bool castShadows) { }
    protected bool receiveShadows() { return default; }
    protected void setReceiveShadows(bool receiveShadows) { }
    protected int collisionType() { return default; }
    protected bool isPlanar() { return default; }
    protected int getPlane(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane arg1, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity gePlanarity) { gePlanarity = default; return default; }
    protected int explodeToBlock(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray arg2) { return default; }
    protected int explodeToBlock(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1) { return default; }
    protected int explodeGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray arg1) { return default; }
    protected int explodeGeometryToBlock(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray arg2) { return default; }
    protected int explodeGeometryToBlock(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1) { return default; }
    protected void subSetDatabaseDefaults(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase arg1, bool doSubents) { }
    protected void subList() { }
    protected void dragStatus(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat arg1) { }
    public void saveAs(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw arg1, global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion arg2) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getEcs() { return default; }
    public int subGetCompoundObjectTransform(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg1) { return default; }
    public bool subCloneMeForDragging() { return default; }
    public bool subHideMeForDragging() { return default; }
    public void subGripStatus(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat arg1) { }
    public int subGetOsnapPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode arg1, global::System.IntPtr gsSelectionMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg5, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg6) { return default; }
    public int subGetOsnapPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode arg1, global::System.IntPtr gsSelectionMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg5, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg6, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg7) { return default; }
    public bool subIsContentSnappable() { return default; }
    public int subGetGripPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg1) { return default; }
    public int subMoveGripPointsAt(global::QUALENIX.Kernel.TD_RootIntegrated.OdIntArray arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2) { return default; }
    public int subGetGripPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray arg1, double curViewUnitSize, int gripSize, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg4, int bitFlags) { return default; }
    public int subMoveGripPointsAt(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, int bitFlags) { return default; }
    public int subGetStretchPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg1) { return default; }
    public int subMoveStretchPointsAt(global::QUALENIX.Kernel.TD_RootIntegrated.OdIntArray arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2) { return default; }
    public int subIntersectWith(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg1, global::QUALENIX.Kernel.TD_RootIntegrated.Intersect arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg3, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker) { return default; }
    public int subIntersectWith(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg1, global::QUALENIX.Kernel.TD_RootIntegrated.Intersect arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg3, global::System.IntPtr thisGsMarker) { return default; }
    public int subIntersectWith(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg1, global::QUALENIX.Kernel.TD_RootIntegrated.Intersect arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg3) { return default; }
    public int subIntersectWith(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg1, global::QUALENIX.Kernel.TD_RootIntegrated.Intersect arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg4, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker) { return default; }
    public void subHighlight(bool bDoIt, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath arg2, bool highlightAll) { }
    public void subHighlight(bool bDoIt, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath arg2) { }
    public void subHighlight(bool bDoIt) { }
    public void subHighlight() { }
    public int subVisibility() { return default; }
    public int subSetVisibility(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility arg1, bool doSubents) { return default; }
    public int subSetVisibility(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility arg1) { return default; }
    public int subGetGeomExtents(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d arg1) { return default; }
    public int subDeleteSubentPaths(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray arg1) { return default; }
    public int subAddSubentPaths(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray arg1) { return default; }
    public int subMoveGripPointsAtSubentPaths(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, uint bitflags) { return default; }
    public int subGetGripPointsAtSubentPath(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray arg2, double curViewUnitSize, int gripSize, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg5, uint bitflags) { return default; }
    public int subGetSubentPathsAtGsMarker(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType arg1, global::System.IntPtr gsMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg4, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray arg5, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray arg6) { return default; }
    public int subGetSubentPathsAtGsMarker(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType arg1, global::System.IntPtr gsMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg4, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray arg5) { return default; }
    public int subGetGsMarkersAtSubentPath(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray arg2) { return default; }
    public int subTransformSubentPathsBy(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg2) { return default; }
    public int subGetSubentClassId(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath arg1, global::System.IntPtr clsId) { return default; }
    public int subGetSubentPathGeomExtents(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d arg2) { return default; }
    public void subSubentGripStatus(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath arg2) { }
    public bool isClosed() { return default; }
    public bool isPeriodic() { return default; }
    public int getStartParam(out double startParam) { startParam = default; return default; }
    public int getEndParam(out double endParam) { endParam = default; return default; }
    public int getStartPoint(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1) { return default; }
    public int getEndPoint(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1) { return default; }
    public int getPointAtParam(double param, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2) { return default; }
    public int getParamAtPoint(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, out double param) { param = default; return default; }
    public int getDistAtParam(double param, out double dist) { dist = default; return default; }
    public int getParamAtDist(double dist, out double param) { param = default; return default; }
    public int getDistAtPoint(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, out double dist) { dist = default; return default; }
    public int getPointAtDist(double dist, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2) { return default; }
    public int getFirstDeriv(double param, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2) { return default; }
    public int getSecondDeriv(double param, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2) { return default; }
    public int getClosestPointTo(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2, bool extend) { return default; }
    public int getClosestPointTo(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2) { return default; }
    public int getClosestPointTo(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3, bool extend) { return default; }
    public int getSpline(out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline arg0) { arg0 = default; return default; }
    public int extend(double param) { return default; }
    public int extend(bool extendStart, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2) { return default; }
    public int getArea(out double vArea) { vArea = default; return default; }
    public int getOrthoProjectedCurve(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane arg1, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve arg2) { arg2 = default; return default; }
    public int getProjectedCurve(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve arg3) { arg3 = default; return default; }
    public int getOffsetCurves(double offsetDist, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray arg2) { return default; }
    public int getOffsetCurvesGivenPlaneNormal(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg1, double offsetDist, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray arg3) { return default; }
    public int getSplitCurves(global::QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray arg2) { return default; }
    public int reverseCurve() { return default; }
    /// <summary>
    /// Both arguments are ignored, so the wrapper is bound to no native arc. A SWIG-generated
    /// wrapper keeps the pointer and stores cMemoryOwn as its ownership flag.
    /// </summary>
    public OdDbArc(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    /// <summary>
    /// Empty here. In SWIG-generated wrappers, Dispose frees the native object when the wrapper
    /// owns it and then clears the pointer.
    /// </summary>
    protected virtual void Dispose(bool disposing) { }
    /// <summary>
    /// Nothing in this stub assigns this field, so it stays false whatever cMemoryOwn the
    /// constructor was given.
    /// </summary>
    protected bool swigCMemOwn;
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    protected object swigMethodTypes1 { get; set; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { return default; }
    protected object swigMethodTypes0 { get; set; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) { return default; }
    protected object swigMethodTypes19 { get; set; }
    public virtual void dwgOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) { }
    protected object swigMethodTypes20 { get; set; }
    public virtual bool SubWorldDraw(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) { return default; }
    public virtual void SubViewportDraw(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw pViewportDraw) { }
    protected global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId removeField(string fieldName) { return default; }
    protected int setPlotStyleName(global::QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg2) { return default; }
    protected int setPlotStyleName(global::QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType arg1) { return default; }
    protected int setLayer(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, bool doSubents, bool allowHiddenLayer) { return default; }
    protected int setLayer(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, bool doSubents) { return default; }
    protected int setLayer(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { return default; }
    protected int setLinetype(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, bool doSubents) { return default; }
    protected int setLinetype(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { return default; }
    protected int setMaterial(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, bool doSubents) { return default; }
    protected int setMaterial(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { return default; }
    public int subIntersectWith(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg1, global::QUALENIX.Kernel.TD_RootIntegrated.Intersect arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg4, global::System.IntPtr thisGsMarker) { return default; }
    public int subIntersectWith(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg1, global::QUALENIX.Kernel.TD_RootIntegrated.Intersect arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg4) { return default; }
    public int getFirstDeriv(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2) { return default; }
    public int getSecondDeriv(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2) { return default; }
    public int getClosestPointTo(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3) { return default; }
    /// <summary>
    /// Always false here, so no override in a derived class is ever reported. SWIG director
    /// wrappers find overrides by reflection over the derived type's methods.
    /// </summary>
    protected bool SwigDerivedClassHasMethod(string arg1, object swigMethodTypes1) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { return default; }
    /// <summary>
    /// Returns the type's default instead of the arc's stored centre, so geometry built from a
    /// stubbed arc has no real position.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center() { return default; }
    /// <summary>
    /// Always 0 here, whereas the kernel returns the arc's radius. Any length or area worked out
    /// from it under this stub comes to 0.
    /// </summary>
    public double radius() { return default; }
    /// <summary>
    /// Both angle getters return 0 here, so a stubbed arc spans no angle. With radius 0 as well, an
    /// arc length computed as radius times (end minus start) gives 0 times 0.
    /// </summary>
    public double startAngle() { return default; }
    public double endAngle() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal() { return default; }
    /// <summary>
    /// Gives null for every argument, even an arc, where the kernel returns the object typed as an
    /// arc. Code that casts and then tests for null always takes the not-an-arc path under this
    /// stub.
    /// </summary>
    public static new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbArc cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj) { return default; }
  }
}
