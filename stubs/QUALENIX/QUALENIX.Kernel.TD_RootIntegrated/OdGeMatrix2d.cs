// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGeMatrix2d {
    public OdGeMatrix2d() { }
    public OdGeMatrix2d(object arg1, bool arg2) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d obj) { return default; }
    public OdGeMatrix2d(global::System.IntPtr cPtr, bool cMemoryOwn) { }
  }
}
