// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdError : global::System.Exception {
    public OdError() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdError obj) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult code() { return default; }
    public string description() { return default; }
  }
}
