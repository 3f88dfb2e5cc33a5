// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGiDefaultContext : global::QUALENIX.Kernel.TD_RootIntegrated.OdGiContext {
    public OdGiDefaultContext() { }
    /// <summary>
    /// Ignores cPtr and cMemoryOwn, so no native context is wrapped and swigCMemOwn stays false,
    /// whereas a SWIG wrapper constructor keeps the pointer and takes ownership when cMemoryOwn is
    /// true.
    /// </summary>
    public OdGiDefaultContext(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    /// <summary>
    /// Empty in this stub, so nothing is released; in a SWIG wrapper, Dispose frees the native
    /// object when swigCMemOwn is set.
    /// </summary>
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    /// <summary>
    /// Each getter from here down returns its type's default (null, 0, false or the enum's zero
    /// value) rather than asking the kernel, and each setter stores nothing, so enableGsModel(true)
    /// followed by useGsModel() still gives false here.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject database() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable openDrawable(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub drawableId) { return default; }
    public virtual uint numberOfIsolines() { return default; }
    public virtual double commonLinetypeScale() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight defaultLineWeight() { return default; }
    public virtual uint lineWeightConfiguration(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_LineWeightStyle styleEntry) { return default; }
    public virtual bool fillTtf() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_PStyleType plotStyleType() { return default; }
    public virtual void plotStyle(int penNumber, global::QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData plotStyleData) { }
    public virtual void plotStyle(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub psNameId, global::QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData plotStyleData) { }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub getStubByMatName(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pBaseDb, string arg1) { return default; }
    public virtual void getDefaultTextStyle(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle textStyle) { }
    public virtual void setPaletteBackground(uint paletteBackground) { }
    public virtual bool supportVerticalTTFText() { return default; }
    public virtual bool useGsModel() { return default; }
    public virtual void enableGsModel(bool enable) { }
    public virtual bool isPlotGeneration() { return default; }
    public virtual void setPlotGeneration(bool plotGeneration) { }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDefaultContext_SolidHatchAsPolygonMode hatchAsPolygon() { return default; }
    public virtual void setHatchAsPolygon(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDefaultContext_SolidHatchAsPolygonMode mode) { }
    public virtual bool multiplyByBlockLinetypeScales() { return default; }
    /// <summary>
    /// copyFrom, drawShape and drawText have empty bodies, so no geometry reaches the
    /// OdGiCommonDraw or conveyor argument.
    /// </summary>
    public void copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { }
    public void drawShape(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2, int shapeNumber, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg4) { }
    public void drawShape(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry_Internal arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg4, int shapeNumber, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg6, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg7) { }
    public void drawText(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2, string msg, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg4, uint flags) { }
    public void drawText(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2, string msg, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg4) { }
    public void drawText(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2, double height, double width, double oblique, string msg) { }
    public void drawText(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry_Internal arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg4, string msg, bool raw, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg7, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg8) { }
    /// <summary>
    /// Both textExtentsBox overloads and shapeExtentsBox leave their OdGePoint3d arguments as
    /// passed, so a caller reading extents back gets its own inputs.
    /// </summary>
    public void textExtentsBox(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg1, string msg, uint flags, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg5, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg6) { }
    public void textExtentsBox(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg1, string msg, uint flags, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg5) { }
    public void shapeExtentsBox(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg1, int shapeNumber, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg4) { }
    protected uint circleZoomPercent(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub arg1) { return default; }
    protected bool fillMode() { return default; }
    protected bool quickTextMode() { return default; }
    protected uint textQuality() { return default; }
    protected bool useTtfTriangleCache() { return default; }
    protected double getAnnotationScale(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub arg1) { return default; }
    protected int imageQuality() { return default; }
    protected uint imageSelectionBehavior() { return default; }
    protected uint fadingIntensityPercentage(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_FadingType arg1) { return default; }
    protected uint glyphSize(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_GlyphType arg1) { return default; }
    protected uint selectionStyle(uint nStyle, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiSelectionStyle arg2) { return default; }
    protected int customViewportGeometryCS(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_CoordinatesSystem arg1) { return default; }
    protected global::System.IntPtr drawableFilterFunctionId(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub arg1) { return default; }
    protected uint drawableFilterFunction(global::System.IntPtr functionId, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiPathNode arg2, uint nFlags) { return default; }
    protected bool ttfPolyDraw() { return default; }
    protected bool regenAbort() { return default; }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub getStubByID(ulong persistentId) { return default; }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject getDatabaseByStub(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub arg1) { return default; }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub getOwnerIDByStub(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub arg1) { return default; }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub getStubByMaterialId(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, ulong materialId) { return default; }
    protected uint displaySilhouettes() { return default; }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdGiSectionGeometryManager getSectionGeometryManager() { return default; }
    protected uint antiAliasingMode() { return default; }
    protected bool xrefPropertiesOverride() { return default; }
    protected bool isZeroTextNormals() { return default; }
  }
}
