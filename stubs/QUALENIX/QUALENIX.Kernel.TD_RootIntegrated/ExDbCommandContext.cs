// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class ExDbCommandContext {
    public ExDbCommandContext() { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdDbCommandContext createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdBaseIO arg1, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase _tdDatabase) { return default; }
  }
}
