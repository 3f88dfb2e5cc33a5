// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbAlignedDimension : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity {
    public OdDbAlignedDimension() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAlignedDimension createObject() { return default; }
    public void setXLine1Point(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d first) { }
    public void setXLine2Point(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d second) { }
    public void setDimLinePoint(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d dimLine) { }
    public void setDimasz(double arg1) { }
    public void setDimtxt(double arg1) { }
  }
}
