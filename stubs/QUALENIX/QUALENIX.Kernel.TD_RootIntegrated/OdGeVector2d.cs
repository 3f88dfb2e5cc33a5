// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGeVector2d : global::System.IDisposable {
    public OdGeVector2d() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d obj) { return default; }
    public OdGeVector2d(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdGeVector2d(object arg1, bool arg2) { }
    public OdGeVector2d(float arg1, float arg2) { }
    public double x { get; set; }
    public double y { get; set; }
    public void Dispose() { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d operator /(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d a, double b) { return default; }
  }
}
