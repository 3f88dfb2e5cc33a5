// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbEntityPtrArray : global::System.Collections.Generic.IEnumerable<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity> {
    public OdDbEntityPtrArray() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntityPtrArray obj) { return default; }
    public OdDbEntityPtrArray(global::System.IntPtr cPtr, bool callNotOwnDtor) { }
    public OdDbEntityPtrArray(bool arg1) { }
    /// <summary>
    /// Yields no entities in this stub, whereas the library's array enumerates the entities it
    /// holds.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity> GetEnumerator() { return new global::System.Collections.Generic.List<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>().GetEnumerator(); }
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
  }
}
