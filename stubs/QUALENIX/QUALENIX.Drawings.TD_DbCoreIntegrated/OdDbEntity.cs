// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbEntity : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
    public OdDbEntity() { }
    /// <summary>
    /// In this stub cast always gives null, even when the object is an entity. The library's cast
    /// returns the object as an OdDbEntity when it is one, and null only when it is not. So code
    /// that checks the result for null always takes the not-an-entity path here.
    /// </summary>
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId layerId() { return default; }
    /// <summary>
    /// Gives null here instead of the name of the entity's layer. Any string handling of the
    /// result, such as comparing it or reading its length, meets null when run against this stub.
    /// </summary>
    public string layer() { return default; }
    public void recordGraphicsModified() { }
    public void highlight(bool bDoIt = true) { }
    /// <summary>
    /// Every set method in this stub ignores its arguments, stores nothing and returns 0. A later
    /// color(), entityColor(), layer() or linetype() call therefore still gives the default, not
    /// the value just set. In the library, the setter changes that property of the entity.
    /// </summary>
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
    public int setLayer(string layerName, bool doSubents, bool allowHiddenLayer) { return default; }
    public int setLayer(string layerName, bool doSubents) { return default; }
    public int setLayer(string layerName) { return default; }
    public int setLinetype(string linetypeName, bool doSubents) { return default; }
    public int setLinetype(string linetypeName) { return default; }
    public int setMaterial(string materialName, bool doSubents) { return default; }
    public int setMaterial(string materialName) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper materialMapper() { return default; }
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
    public int explodeToBlock(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray arg2) { return default; }
    public int explodeToBlock(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1) { return default; }
    public int explodeGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray arg1) { return default; }
    public int explodeGeometryToBlock(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray arg2) { return default; }
    public int explodeGeometryToBlock(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord arg1) { return default; }
    protected void subSetDatabaseDefaults(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase arg1, bool doSubents) { }
    protected void subList() { }
    public void saveAs(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw arg1, global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion arg2) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getEcs() { return default; }
    protected int subTransformBy(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg1) { return default; }
    protected int subGetTransformedCopy(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg1, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg2) { return default; }
    protected int subGetCompoundObjectTransform(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg1) { return default; }
    protected bool subCloneMeForDragging() { return default; }
    protected bool subHideMeForDragging() { return default; }
    protected int subGetOsnapPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode arg1, global::System.IntPtr gsSelectionMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg5, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg6) { return default; }
    protected int subGetOsnapPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode arg1, global::System.IntPtr gsSelectionMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg5, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg6, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg7) { return default; }
    protected bool subIsContentSnappable() { return default; }
    protected int subGetGripPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg1) { return default; }
    protected int subMoveGripPointsAt(global::QUALENIX.Kernel.TD_RootIntegrated.OdIntArray arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2) { return default; }
    protected int subGetGripPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray arg1, double curViewUnitSize, int gripSize, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg4, int bitFlags) { return default; }
    protected int subMoveGripPointsAt(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, int bitFlags) { return default; }
    protected int subGetStretchPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg1) { return default; }
    protected int subMoveStretchPointsAt(global::QUALENIX.Kernel.TD_RootIntegrated.OdIntArray arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2) { return default; }
    protected void subHighlight(bool bDoIt) { }
    protected void subHighlight() { }
    protected int subVisibility() { return default; }
    protected int subGetGeomExtents(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d arg1) { return default; }
    /// <summary>
    /// The native pointer and the ownership flag are dropped here. The library's wrapper keeps the
    /// pointer and calls through it, so an object built this way refers to no native entity.
    /// </summary>
    public OdDbEntity(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected object swigMethodTypes1 { get; set; }
    protected object swigMethodTypes0 { get; set; }
    protected object swigMethodTypes19 { get; set; }
    protected object swigMethodTypes20 { get; set; }
    public virtual bool SubWorldDraw(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) { return default; }
    public int setPlotStyleName(global::QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg2, bool doSubents) { return default; }
    public int setPlotStyleName(global::QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg2) { return default; }
    public int setPlotStyleName(global::QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType arg1) { return default; }
    public int setLayer(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, bool doSubents, bool allowHiddenLayer) { return default; }
    public int setLayer(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, bool doSubents) { return default; }
    public int setLayer(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { return default; }
    public int setLinetype(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, bool doSubents) { return default; }
    public int setLinetype(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { return default; }
    public int setMaterial(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, bool doSubents) { return default; }
    public int setMaterial(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { return default; }
    public int setVisualStyle(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType arg2, bool doSubents) { return default; }
    public void setMaterialMapper(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper arg1, bool doSubents) { }
    public void setMaterialMapper(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper arg1) { }
    public int getPlane(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane arg1, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity) { planarity = default; return default; }
    public void dragStatus(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat arg1) { }
    protected void subGripStatus(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat arg1) { }
    protected int subIntersectWith(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg1, global::QUALENIX.Kernel.TD_RootIntegrated.Intersect arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg3, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker) { return default; }
    protected int subIntersectWith(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg1, global::QUALENIX.Kernel.TD_RootIntegrated.Intersect arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg3, global::System.IntPtr thisGsMarker) { return default; }
    protected int subIntersectWith(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg1, global::QUALENIX.Kernel.TD_RootIntegrated.Intersect arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg3) { return default; }
    protected int subIntersectWith(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg1, global::QUALENIX.Kernel.TD_RootIntegrated.Intersect arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg4, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker) { return default; }
    protected int subSetVisibility(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility arg1, bool doSubents) { return default; }
    protected int subSetVisibility(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility arg1) { return default; }
    protected int subDeleteSubentPaths(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray arg1) { return default; }
    protected int subAddSubentPaths(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray arg1) { return default; }
    protected int subMoveGripPointsAtSubentPaths(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, uint bitflags) { return default; }
    protected int subGetGripPointsAtSubentPath(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray arg2, double curViewUnitSize, int gripSize, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg5, uint bitflags) { return default; }
    protected int subGetSubentPathsAtGsMarker(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType arg1, global::System.IntPtr gsMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg4, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray arg5, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray arg6) { return default; }
    protected int subGetSubentPathsAtGsMarker(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType arg1, global::System.IntPtr gsMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg4, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray arg5) { return default; }
    protected int subGetGsMarkersAtSubentPath(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray arg2) { return default; }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable subSubentPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath arg1) { return default; }
    protected int subTransformSubentPathsBy(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg2) { return default; }
    protected int subGetSubentClassId(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath arg1, global::System.IntPtr clsId) { return default; }
    protected int subGetSubentPathGeomExtents(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d arg2) { return default; }
    protected void subSubentGripStatus(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath arg2) { }
    protected bool SwigDerivedClassHasMethod(string arg1, object swigMethodTypes1) { return default; }
    protected int subIntersectWith(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg1, global::QUALENIX.Kernel.TD_RootIntegrated.Intersect arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg4, global::System.IntPtr thisGsMarker) { return default; }
    protected int subIntersectWith(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg1, global::QUALENIX.Kernel.TD_RootIntegrated.Intersect arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg4) { return default; }
    protected void subHighlight(bool bDoIt, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath arg2, bool highlightAll) { }
    protected void subHighlight(bool bDoIt, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath arg2) { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor color() { return default; }
    public string linetype() { return default; }
    /// <summary>
    /// Leaves the entity unchanged in this stub, whereas the library applies the matrix to the
    /// entity's geometry.
    /// </summary>
    public void transformBy(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d transform) { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray getPersistentReactors() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility visibility() { return default; }
    /// <summary>
    /// Gives null here rather than the runtime class description of OdDbEntity.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { return default; }
    public void RemoveOwnership() { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockId() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getOsnapPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode snapMode, global::System.IntPtr pGsMarker, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d TargetPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d WorldToEye, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray allSnapPoints) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getOsnapPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode snapMode, global::System.IntPtr pGsMarker, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d TargetPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d WorldToEye, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray allSnapPoints, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d transformationMatrix) { return default; }
    public int setMaterial(object arg1) { return default; }
    /// <summary>
    /// Gives null here. The library returns the database the entity belongs to, and null only for
    /// an entity not yet added to one.
    /// </summary>
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase database() { return default; }
  }
}
