// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbDimStyleTableRecord : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord {
    public OdDbDimStyleTableRecord() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimStyleTableRecord obj) { return default; }
    public bool isWriteEnabled() { return default; }
    public string getName() { return default; }
    public void setDimscale(double val) { }
  }
}
