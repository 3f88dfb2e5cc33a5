// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGiLineweightOverride {
    public OdGiLineweightOverride() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiLineweightOverride obj) { return default; }
    public OdGiLineweightOverride(global::System.IntPtr cPtr, bool cMemoryOwn) { }
  }
}
