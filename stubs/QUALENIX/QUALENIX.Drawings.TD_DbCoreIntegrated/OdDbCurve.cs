// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbCurve : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity {
    public OdDbCurve() { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getStartParam(out double startParam) { startParam = default; return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getEndParam(out double endParam) { endParam = default; return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getStartPoint(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPoint) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getEndPoint(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPoint) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getPointAtParam(double param, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve) { return default; }
    public bool isClosed() { return default; }
    public bool isPeriodic() { return default; }
    public int getParamAtPoint(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, ref double param) { return default; }
    public int getDistAtParam(double param, ref double dist) { return default; }
    public int getParamAtDist(double dist, ref double param) { return default; }
    public int getDistAtPoint(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, ref double dist) { return default; }
    public int getPointAtDist(double dist, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2) { return default; }
    public int getFirstDeriv(double param, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2) { return default; }
    public int getSecondDeriv(double param, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2) { return default; }
    public int getClosestPointTo(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2, bool extend) { return default; }
    public int getClosestPointTo(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2) { return default; }
    public int getClosestPointTo(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3, bool extend) { return default; }
    public int getSpline(ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline splineObj_0) { return default; }
    public int extend(double param) { return default; }
    public int extend(bool extendStart, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2) { return default; }
    public int getArea(out double vArea) { vArea = default; return default; }
    public int getOrthoProjectedCurve(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane arg1, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve tmp_0) { return default; }
    public int getProjectedCurve(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve tmp_0) { return default; }
    public int getOffsetCurves(double offsetDist, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray arg2) { return default; }
    public int getOffsetCurvesGivenPlaneNormal(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg1, double offsetDistance, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray arg3) { return default; }
    public int getSplitCurves(global::QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray arg2) { return default; }
    public int reverseCurve() { return default; }
    public int getOdGeCurve(ref global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d c, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeTol arg2) { return default; }
    public int getOdGeCurve(ref global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d c) { return default; }
    public int setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeTol arg3) { return default; }
    public int setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2) { return default; }
    public int setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d arg1) { return default; }
    public int getFirstDeriv(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2) { return default; }
    public int getSecondDeriv(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2) { return default; }
    public int getClosestPointTo(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3) { return default; }
    public int getSplitCurves(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray arg2) { return default; }
    public int findVertexIndex(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex arg1) { return default; }
  }
}
