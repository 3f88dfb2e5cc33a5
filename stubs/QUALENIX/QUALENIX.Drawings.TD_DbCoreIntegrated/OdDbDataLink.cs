// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbDataLink : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
    public OdDbDataLink() { }
    public string connectionString() { return default; }
    public void getSourceFiles(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_DataLinkGetSourceContext context, global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray sources) { }
    public void setConnectionString(string arg1) { }
  }
}
