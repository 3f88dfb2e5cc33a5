/*
 * Private adapters that take raw native pointers, wrap them as managed geometry, tolerance and
 * vertex objects, and pass them to the overridable getOdGeCurve, setFromOdGeCurve and
 * findVertexIndex members, returning each result as an int. The overloads in each group differ
 * only in how many trailing arguments they pass, so the shorter ones leave out the tolerance and
 * then the normal.
 */
namespace QUALENIX.Drawings.AcIdViewObj {
    public partial class OdIdViewArc {
    private int SwigDirectorMethodgetOdGeCurve__SWIG_0(
      nint pGeCurve,
      nint tol) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d c = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve
        , true);
      try {
        // Passing c by ref lets the override swap in a different curve wrapper; the tolerance
        // wrapper is built with false, unlike the curve above, which is built with true.
        return (int)this.getOdGeCurve(ref c
          , new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
      }
      finally {
        pGeCurve
          = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(c).Handle;
      }
    }
    private int SwigDirectorMethodgetOdGeCurve__SWIG_1(
      nint pGeCurve) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d c = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve
        , true);
      try {
        // Because c is passed as out, getOdGeCurve never reads the wrapper created above and must
        // assign c before it returns.
        return (int)this.getOdGeCurve(out c);
      }
      finally {
        pGeCurve
          = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(c).Handle;
      }
    }
    private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(
      nint geCurve,
      nint normal,
      nint tol) {
      return (int)this
        .setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers
          .GetObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(
          geCurve, false, false)
        , normal == System.IntPtr.Zero ? null
        : new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal
          , false)
        , new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
    }
    private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(
      nint geCurve,
      nint normal) {
      return (int)this
        .setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers
          .GetObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(
          geCurve, false, false)
        , normal == System.IntPtr.Zero ? null
        : new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal
          , false));
    }
    private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(
      nint geCurve) {
      return (int)this
        .setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers
          .GetObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(
          geCurve, false, false));
    }
    /// <summary>
    /// Unlike the other adapters, this call returns its result without an explicit int cast.
    /// </summary>
    private int SwigDirectorMethodfindVertexIndex(
      nint arg0) {
      return this
        .findVertexIndex(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers
          .GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated
          .OdDbVertex>(arg0, false, false));
    }
    }
}
