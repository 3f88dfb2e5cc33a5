// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdAuditInfo {
    public OdAuditInfo() { }
    public OdAuditInfo(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo obj) { return default; }
    public partial class MsgInfo {
      public MsgInfo() { }
    }
  }
}
