// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): its internal log of P/Invoke calls.
namespace QUALENIX {
  public partial class TD_RootIntegrated_Net8 {
    public partial class OdInternalLog {
      public static OdInternalLog LogNETPInvokePolicies { get { return default; } }
      public void appendParam(string arg1) { }
    }
  }
}
