// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbDgnDefinition : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbUnderlayDefinition {
    public OdDbDgnDefinition() { }
    public string getActiveFileName() { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { return default; }
  }
}
