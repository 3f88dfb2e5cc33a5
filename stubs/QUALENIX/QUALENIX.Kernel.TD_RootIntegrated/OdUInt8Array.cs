// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdUInt8Array {
    public OdUInt8Array() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdUInt8Array obj) { return default; }
    public OdUInt8Array(global::System.IntPtr cPtr, bool cMemoryOwn) { }
  }
}
