// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class GaltaTraDirectorHelper {
    public GaltaTraDirectorHelper() { }
    public static void director_UnpackData(global::System.IntPtr pMText, out global::System.IntPtr pMText_copy, out global::System.IntPtr swig_ptrTo_pMText) { pMText_copy = default; swig_ptrTo_pMText = default; }
    public static void director_callUpdateFunction(global::System.IntPtr swig_ptrTo_pMText, global::System.IntPtr pMText_cptr) { }
    public static void director_freeData(global::System.IntPtr pMText) { }
  }
}
