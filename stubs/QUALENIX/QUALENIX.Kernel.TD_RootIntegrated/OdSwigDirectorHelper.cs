// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdSwigDirectorHelper {
    public OdSwigDirectorHelper() { }
    public static global::System.IntPtr director_UnpackData(global::System.IntPtr errorMap, out global::System.IntPtr errorMapcPtr, out global::System.IntPtr errorMapdelegatePtr) { errorMapcPtr = default; errorMapdelegatePtr = default; return default; }
    public static void director_callUpdateFunction(global::System.IntPtr errorMapdelegatePtr, global::System.IntPtr newcPtr) { }
    public static void director_freeData(global::System.IntPtr errorMap) { }
  }
}
