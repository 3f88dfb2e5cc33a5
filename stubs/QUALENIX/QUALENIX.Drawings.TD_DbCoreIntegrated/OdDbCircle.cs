// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbCircle : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve {
    public OdDbCircle() { }
    public int setColor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor arg1, bool doSubents) { return default; }
    public int setColor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor arg1) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor entityColor() { return default; }
    public int setColorIndex(ushort colorIndex, bool doSubents) { return default; }
    public int setColorIndex(ushort colorIndex) { return default; }
    public int setColorId(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, bool doSubents) { return default; }
    public int setColorId(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { return default; }
    public int setTransparency(global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency arg1, bool doSubents) { return default; }
    public int setTransparency(global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency arg1) { return default; }
    public int setPlotStyleName(string plotStyleName, bool doSubents) { return default; }
    public int setPlotStyleName(string plotStyleName) { return default; }
    public int setPlotStyleName(global::QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg2, bool doSubents) { return default; }
    public int setLayer(string layerName, bool doSubents, bool allowHiddenLayer) { return default; }
    public int setLayer(string layerName, bool doSubents) { return default; }
    public int setLayer(string layerName) { return default; }
    public int setLinetype(string linetypeName, bool doSubents) { return default; }
    public int setLinetype(string linetypeName) { return default; }
    public int setMaterial(string materialName, bool doSubents) { return default; }
    public int setMaterial(string materialName) { return default; }
    public int setVisualStyle(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType arg2, bool doSubents) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper materialMapper() { return default; }
    public void setMaterialMapper(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper arg1, bool doSubents) { }
    public void setMaterialMapper(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper arg1) { }
    public int setLinetypeScale(double linetypeScale, bool doSubents) { return default; }
    public int setLinetypeScale(double linetypeScale) { return default; }
    public int setLineWeight(global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight arg1, bool doSubents) { return default; }
    public int setLineWeight(global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight arg1) { return default; }
    public bool castShadows() { return default; }
    public void setCastShadows(bool castShadows) { }
    public bool receiveShadows() { return default; }
    public void setReceiveShadows(bool receiveShadows) { }
    public int collisionType() { return default; }
    public bool isPlanar() { return default; }
    public int getPlane(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane arg1, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity gePlanarity) { gePlanarity = default; return default; }
    public int explodeToBlock(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray arg2) { return default; }
    public int explodeToBlock(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1) { return default; }
    public int explodeGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray arg1) { return default; }
    public int explodeGeometryToBlock(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray arg2) { return default; }
    public int explodeGeometryToBlock(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1) { return default; }
    public void subSetDatabaseDefaults(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase arg1, bool doSubents) { }
    public void subList() { }
    public void dragStatus(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat arg1) { }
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
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable subSubentPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath arg1) { return default; }
    public int subTransformSubentPathsBy(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg2) { return default; }
    public int subGetSubentClassId(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath arg1, global::System.IntPtr clsId) { return default; }
    public int subGetSubentPathGeomExtents(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d arg2) { return default; }
    public void subSubentGripStatus(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath arg2) { }
    protected int reverseCurve() { return default; }
    protected int getOdGeCurve(ref global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d c, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeTol arg2) { return default; }
    protected int getOdGeCurve(ref global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d c) { return default; }
    protected int setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeTol arg3) { return default; }
    protected int setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2) { return default; }
    protected int setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d arg1) { return default; }
    protected int findVertexIndex(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex arg1) { return default; }
    public OdDbCircle(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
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
    public int subIntersectWith(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg1, global::QUALENIX.Kernel.TD_RootIntegrated.Intersect arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg4, global::System.IntPtr thisGsMarker) { return default; }
    public int subIntersectWith(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg1, global::QUALENIX.Kernel.TD_RootIntegrated.Intersect arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg4) { return default; }
    /// <summary>
    /// Gives null here, unlike the kernel, where every class has a descriptor.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { return default; }
    /// <summary>
    /// Gives null here instead of the circle's center point.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center() { return default; }
    /// <summary>
    /// Always 0 here, whatever circle is wrapped; the kernel reports the stored radius.
    /// </summary>
    public double radius() { return default; }
    /// <summary>
    /// Gives null here instead of the circle's plane normal.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal() { return default; }
    /// <summary>
    /// Always gives null here, even for a circle, unlike the kernel's cast, which returns the same
    /// object when the type matches.
    /// </summary>
    public static new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCircle cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj) { return default; }
  }
}
