// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdBrBrep {
    public OdBrBrep() { }
    public OdBrBrep(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep obj) { return default; }
    public void getTransformation(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d mat) { }
  }
}
