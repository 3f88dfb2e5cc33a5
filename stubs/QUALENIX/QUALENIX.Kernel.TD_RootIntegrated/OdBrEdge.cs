// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdBrEdge {
    public OdBrEdge() { }
    public void getVertex1(global::QUALENIX.Kernel.TD_RootIntegrated.OdBrVertex v1) { }
    public void getVertex2(global::QUALENIX.Kernel.TD_RootIntegrated.OdBrVertex v2) { }
  }
}
