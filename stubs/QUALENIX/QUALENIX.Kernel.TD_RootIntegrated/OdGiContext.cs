// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGiContext {
    /// <summary>
    /// No member draws or computes anything: drawText and drawShape produce no output,
    /// textExtentsBox and shapeExtentsBox leave their point arguments unchanged, and
    /// getDefaultTextStyle and both plotStyle overloads fill nothing. Every query answers its
    /// type's default, so database, openDrawable, the getStub methods and getSectionGeometryManager
    /// give null, drawableFilterFunctionId gives IntPtr.Zero, numeric settings such as
    /// defaultLineWeight, commonLinetypeScale, textQuality and getAnnotationScale give 0, and flags
    /// such as regenAbort, fillMode and isPlotGeneration give false.
    /// </summary>
    public OdGiContext() { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject database() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable openDrawable(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub arg1) { return default; }
    public int defaultLineWeight() { return default; }
    public double commonLinetypeScale() { return default; }
    public void getDefaultTextStyle(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg1) { }
    public void drawShape(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2, int shapeNumber, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg4) { }
    public void drawShape(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry_Internal arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg4, int shapeNumber, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg6, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg7) { }
    public void drawText(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2, string msg, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg4, uint flags) { }
    public void drawText(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2, string msg, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg4) { }
    public void drawText(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2, double height, double width, double oblique, string msg) { }
    public void drawText(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry_Internal arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg4, string msg, bool raw, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg7, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg8) { }
    public void textExtentsBox(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg1, string msg, uint flags, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg5, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg6) { }
    public void textExtentsBox(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg1, string msg, uint flags, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg5) { }
    public void shapeExtentsBox(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg1, int shapeNumber, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg4) { }
    public uint circleZoomPercent(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub arg1) { return default; }
    public bool isPlotGeneration() { return default; }
    public bool fillTtf() { return default; }
    public uint numberOfIsolines() { return default; }
    public bool fillMode() { return default; }
    public bool quickTextMode() { return default; }
    public uint textQuality() { return default; }
    public bool useTtfTriangleCache() { return default; }
    public double getAnnotationScale(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub arg1) { return default; }
    public int imageQuality() { return default; }
    public uint imageSelectionBehavior() { return default; }
    public uint fadingIntensityPercentage(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_FadingType arg1) { return default; }
    public uint glyphSize(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_GlyphType arg1) { return default; }
    public uint lineWeightConfiguration(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_LineWeightStyle arg1) { return default; }
    public uint selectionStyle(uint nStyle, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiSelectionStyle arg2) { return default; }
    public int customViewportGeometryCS(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_CoordinatesSystem arg1) { return default; }
    public global::System.IntPtr drawableFilterFunctionId(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub arg1) { return default; }
    public uint drawableFilterFunction(global::System.IntPtr functionId, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiPathNode arg2, uint nFlags) { return default; }
    public bool ttfPolyDraw() { return default; }
    public bool regenAbort() { return default; }
    public int plotStyleType() { return default; }
    public void plotStyle(int penNumber, global::QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData arg2) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub getStubByID(ulong persistentId) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject getDatabaseByStub(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub arg1) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub getOwnerIDByStub(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub arg1) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub getStubByMatName(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, string arg2) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub getStubByMaterialId(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, ulong materialId) { return default; }
    public uint displaySilhouettes() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGiSectionGeometryManager getSectionGeometryManager() { return default; }
    public uint antiAliasingMode() { return default; }
    public bool xrefPropertiesOverride() { return default; }
    public bool multiplyByBlockLinetypeScales() { return default; }
    public void plotStyle(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData arg2) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiContext obj) { return default; }
  }
}
