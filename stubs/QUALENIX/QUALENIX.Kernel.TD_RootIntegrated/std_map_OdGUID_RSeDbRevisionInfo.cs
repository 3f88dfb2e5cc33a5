// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class std_map_OdGUID_RSeDbRevisionInfo {
    public std_map_OdGUID_RSeDbRevisionInfo() { }
    public std_map_OdGUID_RSeDbRevisionInfo(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.std_map_OdGUID_RSeDbRevisionInfo obj) { return default; }
  }
}
