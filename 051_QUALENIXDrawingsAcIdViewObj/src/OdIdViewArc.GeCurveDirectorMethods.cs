/*
 * These private methods take raw native pointers from native callers, wrap them in managed proxy
 * objects and forward them to the class's overridable getOdGeCurve, setFromOdGeCurve and
 * findVertexIndex methods. Results come back cast to int. The overloads of each method differ only
 * in whether a tolerance or a normal is passed on.
 */
namespace QUALENIX.Drawings.AcIdViewObj {
public partial class OdIdViewArc : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbArc {
  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(global::System.IntPtr pGeCurve, global::System.IntPtr tol) {
    // The curve wrapper is created with ownership set to true, and it is passed by ref so the
    // override can substitute a different curve.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d c = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
      return (int)getOdGeCurve(ref c, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
    } finally {
      // This reads the native handle of whatever curve c holds after the call, including one the
      // override may have put there.
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(c).Handle;
    }
  }

  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(global::System.IntPtr pGeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d c = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
      return (int)getOdGeCurve(ref c);
    } finally {
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(c).Handle;
    }
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(global::System.IntPtr geCurve, global::System.IntPtr normal, global::System.IntPtr tol) {
    // A zero normal pointer becomes null. The vector and tolerance wrappers are built with
    // ownership false, so the native side keeps their memory.
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(global::System.IntPtr geCurve, global::System.IntPtr normal) {
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(global::System.IntPtr geCurve) {
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false));
  }

  private int SwigDirectorMethodfindVertexIndex(global::System.IntPtr arg0) {
    // The vertex pointer is resolved as an OdDbVertex without taking ownership, and the override's
    // index is returned unchanged.
    return findVertexIndex(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex>(arg0, false, false));
  }
}
}
