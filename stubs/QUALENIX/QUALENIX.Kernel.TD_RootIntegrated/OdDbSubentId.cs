// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdDbSubentId {
    public OdDbSubentId() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId obj) { return default; }
    public OdDbSubentId(global::System.IntPtr cPtr, bool cMemoryOwn) { }
  }
}
