// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdDbCommandContext : global::QUALENIX.Kernel.TD_RootIntegrated.OdEdCommandContext {
    public OdDbCommandContext() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbCommandContext obj) { return default; }
    public void Dispose() { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase database() { return default; }
  }
}
