// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdBrepBuilder {
    public OdBrepBuilder() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdBrepBuilder obj) { return default; }
    public OdBrepBuilder(global::System.IntPtr cPtr, bool cMemoryOwn) { }
  }
}
