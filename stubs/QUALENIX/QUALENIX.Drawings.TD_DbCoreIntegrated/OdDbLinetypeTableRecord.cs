// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbLinetypeTableRecord : global::System.IDisposable {
    public OdDbLinetypeTableRecord() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord obj) { return default; }
    public string getName() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId() { return default; }
    public void Dispose() { }
  }
}
