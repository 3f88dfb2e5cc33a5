// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGUID {
    public OdGUID() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGUID obj) { return default; }
    public OdGUID(global::System.IntPtr cPtr, bool cMemoryOwn) { }
  }
}
