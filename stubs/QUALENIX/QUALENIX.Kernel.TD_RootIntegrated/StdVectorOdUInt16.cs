// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class StdVectorOdUInt16 {
    public StdVectorOdUInt16() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16 obj) { return default; }
    public StdVectorOdUInt16(global::System.IntPtr cPtr, bool cMemoryOwn) { }
  }
}
