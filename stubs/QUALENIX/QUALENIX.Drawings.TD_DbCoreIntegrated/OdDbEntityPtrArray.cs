// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbEntityPtrArray {
    public OdDbEntityPtrArray() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray obj) { return default; }
    public OdDbEntityPtrArray(global::System.IntPtr cPtr, bool callNotOwnDtor) { }
    public OdDbEntityPtrArray(bool arg1) { }
    public global::System.Collections.IEnumerator GetEnumerator() { return default; }
  }
}
