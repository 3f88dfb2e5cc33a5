// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbDatabaseReactor {
    public OdDbDatabaseReactor() { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { return default; }
    public bool isDerivedFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pClass) { return default; }
  }
}
