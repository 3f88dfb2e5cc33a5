// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdMarshalHelper {
    public OdMarshalHelper() { }
    public static global::System.IntPtr ObjectToPtr(object arg1) { return default; }
    public static T PtrToObject<T>(global::System.IntPtr arg1) { return default; }
    public static global::System.IntPtr ObjectToPtr<T>(object arg1) { return default; }
  }
}
