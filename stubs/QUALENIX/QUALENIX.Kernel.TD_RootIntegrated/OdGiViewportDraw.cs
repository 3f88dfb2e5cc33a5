// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGiViewportDraw : global::QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw {
    public OdGiViewportDraw() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw obj) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewport viewport() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportGeometry geometry() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGiSubEntityTraits subEntityTraits() { return default; }
  }
}
