// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbRasterImageDef : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
    public OdDbRasterImageDef() { }
    public string activeFileName() { return default; }
    public string sourceFileName() { return default; }
    public void setSourceFileName(string arg1) { }
    public void load() { }
  }
}
