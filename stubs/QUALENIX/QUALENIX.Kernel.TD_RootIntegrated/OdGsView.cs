// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGsView : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdGsView() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsView obj) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d target() { return default; }
    public double fieldWidth() { return default; }
    public double fieldHeight() { return default; }
  }
}
