// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbCurve : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline {
    public OdDbCurve() { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getStartParam(out object arg1) { arg1 = default; return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getEndParam(out object arg1) { arg1 = default; return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getStartPoint(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d start) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getEndPoint(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d end) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getPointAtParam(object mid, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) { return default; }
  }
}
