// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdBrBrepFaceTraverser {
    public OdBrBrepFaceTraverser() { }
    public void setBrep(global::QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep aBrep) { }
    public bool done() { return default; }
    public void next() { }
  }
}
