// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGiGeometrySimplifier {
    public OdGiGeometrySimplifier() { }
    /// <summary>
    /// Ignores cPtr and cMemoryOwn, so swigCMemOwn stays false and no native simplifier is wrapped,
    /// unlike a SWIG wrapper constructor.
    /// </summary>
    public OdGiGeometrySimplifier(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    /// <summary>
    /// Empty in this stub, so nothing is released even when swigCMemOwn would be set.
    /// </summary>
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    /// <summary>
    /// The *Proc methods below all have empty bodies and never call polylineOut or triangleOut, so
    /// an override of these outputs is never reached through this stub, and these bodies themselves
    /// discard their points.
    /// </summary>
    public virtual void polylineOut(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] nPts) { }
    public virtual void triangleOut(int[] vertices, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pNormal) { }
    protected void plineProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiPolyline arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg2, uint fromIndex, uint numSegs) { }
    protected void xlineProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2) { }
    protected void rayProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2) { }
    protected void meshProc(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers arg1) { }
    protected void shellProc(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers arg1) { }
    protected void circleProc2(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, double radius, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg5) { }
    protected void circleProc2(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, double radius, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg4) { }
    public void circleProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg4) { }
    protected void circularArcProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, double radius, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg4, double sweepAngle, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiArcType arg6, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg7) { }
    protected void circularArcProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiArcType arg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg5) { }
    protected void ellipArcProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiArcType arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg4) { }
    protected void nurbsProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d arg1) { }
    protected void textProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, string msg, bool raw, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg6, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg7) { }
    protected void textProc2(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, string msg, bool raw, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg6, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg7, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d arg8) { }
    protected void shapeProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, int shapeNumber, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg5, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg6) { }
    protected void shapeProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, int shapeNumber, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle arg5) { }
    protected void rasterImageProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage arg4, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers arg5, bool transparency, double brightness, double contrast, double fade) { }
    protected void metafileProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMetafile arg4, bool dcAligned, bool allowClipping) { }
    protected void metafileProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMetafile arg4, bool dcAligned) { }
    protected void metafileProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMetafile arg4) { }
    protected void xlineProc2(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2) { }
    protected void rayProc2(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2) { }
    protected void setExtentsProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, bool arg2) { }
    protected void setExtentsProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1) { }
    protected int ttfCharProcFlags() { return default; }
    /// <summary>
    /// Always returns false here, whatever character or bounds are passed.
    /// </summary>
    protected bool ttfCharProc(char arg0, bool arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d arg4) { return default; }
    /// <summary>
    /// Leaves arg2 as the caller set it and reads nothing from arg1.
    /// </summary>
    protected void conveyorBoundaryInfoProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d arg1, ref uint arg2) { }
    protected void polypointProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg5, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers arg6, int nPointSize) { }
    protected void polypointProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg5, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers arg6) { }
    protected void polypointProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg5) { }
    protected void polypointProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg4) { }
    protected void polypointProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency arg3) { }
    protected void polypointProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor arg2) { }
    protected void rowOfDotsProc(int numPoints, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3) { }
    protected void pointCloudProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiPointCloud arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiPointCloudFilter arg2) { }
    protected void pointCloudProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiPointCloud arg1) { }
    protected void edgeProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve2dArray arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg2) { }
    protected void edgeProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve2dArray arg1) { }
    /// <summary>
    /// Returns false for every drawContextFlags value.
    /// </summary>
    protected bool plineArcSegmentsAsArcProc(uint drawContextFlags) { return default; }
    protected void polygonOut(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2) { }
    protected void generateMeshWires(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers arg1) { }
    protected void generateMeshFaces(int numRows, int numColumns, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData arg3) { }
    protected void filledShellProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers arg2, global::QUALENIX.Kernel.TD_RootIntegrated.EdgeData pEdgeData, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData arg4) { }
    protected void filledShellProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers arg2, global::QUALENIX.Kernel.TD_RootIntegrated.EdgeData pEdgeData) { }
    protected void filledShellProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers arg2) { }
    /// <summary>
    /// Returns false for any arc and width, without drawing anything.
    /// </summary>
    protected bool ellipArcProc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d arg1, double width) { return default; }
    protected void initTexture(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage arg4, bool transparency, double brightness, double contrast, double fade) { }
    protected void uninitTexture() { }
    /// <summary>
    /// Each generateShellFill overload sets fillDensity to 0 and returns false, so no fill is
    /// produced by this stub.
    /// </summary>
    protected bool generateShellFill(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiHatchPattern arg1, out double fillDensity, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers arg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData arg5, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapperItemEntry arg6) { fillDensity = default; return default; }
    protected bool generateShellFill(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiHatchPattern arg1, out double fillDensity, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers arg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceData arg5) { fillDensity = default; return default; }
    protected bool generateShellFill(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiHatchPattern arg1, out double fillDensity, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers arg4) { fillDensity = default; return default; }
  }
}
