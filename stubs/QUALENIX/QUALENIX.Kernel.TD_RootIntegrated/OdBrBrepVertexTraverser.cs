// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdBrBrepVertexTraverser {
    public OdBrBrepVertexTraverser() { }
    public void setBrep(global::QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep aBrep) { }
    public bool done() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdBrVertex getVertex() { return default; }
    public void next() { }
  }
}
