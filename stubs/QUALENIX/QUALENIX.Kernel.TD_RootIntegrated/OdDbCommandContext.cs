// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdDbCommandContext {
    public OdDbCommandContext() { }
    public object userIO() { return default; }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbCommandContext obj) { return default; }
    public void Dispose() { }
  }
}
