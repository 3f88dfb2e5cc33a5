// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdEdEmptyInput : global::QUALENIX.Kernel.TD_RootIntegrated.OdError {
    public OdEdEmptyInput() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput obj) { return default; }
  }
}
