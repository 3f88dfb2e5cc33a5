// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGeQuaternion {
    public OdGeQuaternion() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion obj) { return default; }
    public OdGeQuaternion(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdGeQuaternion(object arg1, bool arg2) { }
  }
}
