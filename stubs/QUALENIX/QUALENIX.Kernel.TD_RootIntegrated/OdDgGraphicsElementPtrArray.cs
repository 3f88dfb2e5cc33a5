// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdDgGraphicsElementPtrArray {
    public OdDgGraphicsElementPtrArray() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdDgGraphicsElementPtrArray obj) { return default; }
    public OdDgGraphicsElementPtrArray(object arg1, bool arg2) { }
  }
}
