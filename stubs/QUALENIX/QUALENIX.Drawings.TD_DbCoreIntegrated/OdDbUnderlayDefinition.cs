// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbUnderlayDefinition : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
    public OdDbUnderlayDefinition() { }
    public static string dictionaryKey(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass underlayDefinitionType) { return default; }
    public string getSourceFileName() { return default; }
    public void setSourceFileName(string arg1) { }
    public void load(string arg1) { }
  }
}
