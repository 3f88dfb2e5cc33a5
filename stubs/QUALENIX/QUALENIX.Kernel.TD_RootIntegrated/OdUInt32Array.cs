// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdUInt32Array {
    public OdUInt32Array() { }
    public OdUInt32Array(object arg1, bool arg2) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array obj) { return default; }
    public OdUInt32Array(global::System.IntPtr cPtr, bool cMemoryOwn) { }
  }
}
