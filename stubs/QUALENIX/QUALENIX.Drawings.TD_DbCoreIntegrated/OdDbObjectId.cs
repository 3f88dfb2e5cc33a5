// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbObjectId : global::System.IDisposable {
    /// <summary>
    /// kNull stays null, and isNull, isValid and IsEqual give false for every id here, so a null id
    /// is never reported as null.
    /// </summary>
    public OdDbObjectId() { }
    public void Dispose() { }
    public bool isValid() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject safeOpenObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode openMode = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode.kForRead, bool openErasedOne = false) { return default; }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId kNull;
    public bool isNull() { return default; }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId obj) { return default; }
    public OdDbObjectId(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(int arg1) { return default; }
    public OdDbObjectId(global::System.IntPtr otherId) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(object arg1) { return default; }
    public bool IsEqual(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId msId) { return default; }
    public T OpenAs<T>(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode arg1) { return default; }
  }
}
