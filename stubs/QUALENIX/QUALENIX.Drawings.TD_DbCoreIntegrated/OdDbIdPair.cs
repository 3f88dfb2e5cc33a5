// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbIdPair {
    public OdDbIdPair() { }
    public OdDbIdPair(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdDbIdPair(global::System.IntPtr idPair) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair obj) { return default; }
  }
}
