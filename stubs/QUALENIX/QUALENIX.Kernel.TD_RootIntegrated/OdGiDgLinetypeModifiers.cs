// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGiDgLinetypeModifiers {
    public OdGiDgLinetypeModifiers() { }
    public OdGiDgLinetypeModifiers(object arg1, bool arg2) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers obj) { return default; }
    public OdGiDgLinetypeModifiers(global::System.IntPtr cPtr, bool cMemoryOwn) { }
  }
}
