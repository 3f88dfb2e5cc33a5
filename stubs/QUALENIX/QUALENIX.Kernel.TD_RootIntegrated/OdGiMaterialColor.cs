// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGiMaterialColor {
    public OdGiMaterialColor() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialColor obj) { return default; }
    public void setFactor(double arg1) { }
    public void setColor(global::QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor cmColor) { }
    public void setMethod(object arg1) { }
  }
}
