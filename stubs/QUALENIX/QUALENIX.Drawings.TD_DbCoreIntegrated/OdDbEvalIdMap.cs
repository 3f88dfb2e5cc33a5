// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbEvalIdMap {
    public OdDbEvalIdMap() { }
    public OdDbEvalIdMap(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap obj) { return default; }
  }
}
