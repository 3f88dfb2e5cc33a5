/*
 * Native code calls these private director callbacks on OdIdViewCircle. Each one wraps raw native
 * pointers in managed proxy objects, forwards the call to the matching managed method, and returns
 * that method's result as an int. The curve getters pass a proxy by reference so that the method
 * can replace it. The setters pass wrappers created with the ownership flag cleared.
 */
namespace QUALENIX.Drawings.AcIdViewObj {

public partial class OdIdViewCircle { 
  private int SwigDirectorMethodreverseCurve() {
    return (int)reverseCurve();
  }

  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(global::System.IntPtr pGeCurve, global::System.IntPtr tol) {
    // The proxy is created with the ownership flag set.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d c = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
      try {
        // Because `c` is passed by ref, the override may swap in a different curve proxy.
        return (int)getOdGeCurve(ref c, new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
      } finally {
        pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(c).Handle;
      }
  }

  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(global::System.IntPtr pGeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d c = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
      try {
        return (int)getOdGeCurve(ref c);
      } finally {
        pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(c).Handle;
      }
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(global::System.IntPtr geCurve, global::System.IntPtr normal, global::System.IntPtr tol) {
    // A zero normal pointer becomes null rather than a wrapper around a null address. The curve
    // and tolerance are wrapped without taking ownership.
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal == global::System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(global::System.IntPtr geCurve, global::System.IntPtr normal) {
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal == global::System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(global::System.IntPtr geCurve) {
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false));
  }

  private int SwigDirectorMethodfindVertexIndex(global::System.IntPtr arg0) {
    // The vertex pointer is resolved through GetRXObject, and the result needs no cast.
    return findVertexIndex(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex>(arg0, false, false));
  }
}

}
