// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbRasterImage {
    public OdDbRasterImage() { }
    protected void setClipBoundaryToWholeImage() { }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getPixelToModelTransform() { return default; }
    protected void setDisplayOpt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRasterImage_ImageDisplayOpt arg1, bool value) { }
    protected bool isSetDisplayOpt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRasterImage_ImageDisplayOpt arg1) { return default; }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d scale() { return default; }
    protected void setClipInverted(bool val) { }
    protected bool isClipInverted() { return default; }
    public virtual void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) { }
    protected object swigMethodTypes22 { get; set; }
    /// <summary>
    /// Never assigned in this stub, so it stays a default HandleRef; in SWIG wrappers it holds the
    /// native object's pointer.
    /// </summary>
    protected global::System.Runtime.InteropServices.HandleRef swigCPtr;
    public virtual global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject decomposeForSave(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion ver, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId replaceId, out bool exchangeXData) { exchangeXData = default; return default; }
    protected object swigMethodTypes51 { get; set; }
    public virtual void composeForLoad(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType format, global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion version, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) { }
    protected object swigMethodTypes53 { get; set; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subErase(bool bErasing) { return default; }
    protected object swigMethodTypes11 { get; set; }
    public virtual void subClose() { }
    protected object swigMethodTypes10 { get; set; }
    public virtual global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId imageDefId() { return default; }
    protected object swigMethodTypes152 { get; set; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getVertices(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray vertices) { return default; }
    protected object swigMethodTypes157 { get; set; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d imageSize(bool bGetCachedValue) { return default; }
    protected object swigMethodTypes168 { get; set; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d imageSize() { return default; }
    protected object swigMethodTypes169 { get; set; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray clipBoundary() { return default; }
    protected object swigMethodTypes156 { get; set; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setBrightness(sbyte value) { return default; }
    protected object swigMethodTypes160 { get; set; }
    public virtual sbyte brightness() { return default; }
    protected object swigMethodTypes161 { get; set; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setContrast(sbyte value) { return default; }
    protected object swigMethodTypes162 { get; set; }
    public virtual sbyte contrast() { return default; }
    protected object swigMethodTypes163 { get; set; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setFade(sbyte value) { return default; }
    protected object swigMethodTypes164 { get; set; }
    public virtual sbyte fade() { return default; }
    protected object swigMethodTypes165 { get; set; }
    protected object swigMethodTypes175 { get; set; }
    protected object swigMethodTypes176 { get; set; }
    public virtual void getOrientation(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d origin, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d u, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v) { }
    protected object swigMethodTypes172 { get; set; }
    public virtual bool setOrientation(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d u, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v) { return default; }
    protected object swigMethodTypes171 { get; set; }
    public virtual void dragStatus(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat arg0) { }
    protected object swigMethodTypes109 { get; set; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTransformBy(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xform) { return default; }
    /// <summary>
    /// Gives a default HandleRef for every argument in this stub; SWIG returns the object's own
    /// native pointer and a zero handle only for null.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRasterImage obj) { return default; }
    /// <summary>
    /// Always false in this stub; in SWIG director classes this checks by reflection whether a
    /// derived class overrides the named method with the given parameter types.
    /// </summary>
    protected bool SwigDerivedClassHasMethod(string arg1, object swigMethodTypes22) { return default; }
  }
}
