// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdDbHandle {
    public OdDbHandle() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle obj) { return default; }
    public OdDbHandle(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdDbHandle(object arg1, bool arg2) { }
    public string ascii() { return default; }
  }
}
