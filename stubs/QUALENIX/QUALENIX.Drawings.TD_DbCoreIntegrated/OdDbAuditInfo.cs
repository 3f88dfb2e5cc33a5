// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbAuditInfo {
    public OdDbAuditInfo() { }
    public OdDbAuditInfo(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public void setFixErrors(bool fixErrors) { }
    public int numErrors() { return default; }
    public int numFixes() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo.MsgInfo getLastInfo() { return default; }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo obj) { return default; }
  }
}
