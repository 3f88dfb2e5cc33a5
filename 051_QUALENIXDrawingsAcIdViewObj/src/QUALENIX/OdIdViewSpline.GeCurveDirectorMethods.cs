/*
 * Links raw native pointers to the OdDbCurve methods of OdIdViewSpline. Each private method wraps
 * its IntPtr arguments in managed geometry objects, then calls the matching curve method on this
 * object viewed as OdDbCurve. It returns the resulting status as an int. The methods share no
 * state, and no call depends on another having run first.
 */
namespace QUALENIX {
namespace Drawings {
namespace AcIdViewObj {
using System;

public partial class OdIdViewSpline {


  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(IntPtr normal, double offsetDistance, IntPtr offsetCurves) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getOffsetCurvesGivenPlaneNormal(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  /// <summary>
  /// Splits the curve at parameter values, while the next overload splits it at points; both
  /// collect the resulting pieces in an OdRxObjectPtrArray.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves(IntPtr params_, IntPtr entitySet) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(params_, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true));
  }

  private int SwigDirectorMethodgetSplitCurves__SWIG_1(IntPtr points, IntPtr curveSegments) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  /// <summary>
  /// Takes no pointers, so it only forwards the call and casts the status to int.
  /// </summary>
  private int SwigDirectorMethodreverseCurve() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).reverseCurve();
  }

  /// <summary>
  /// The curve wrapper is passed by ref, so getOdGeCurve may replace c; the finally block then
  /// reads the handle of whatever c holds, whether the call returned or threw.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(IntPtr pGeCurve, IntPtr tol) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d c = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getOdGeCurve(ref c, new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
    } finally {
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(c).Handle;
    }
  }

  /// <summary>
  /// Same as the overload above, but with no tolerance argument.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(IntPtr pGeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d c = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).getOdGeCurve(ref c);
    } finally {
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(c).Handle;
    }
  }

  /// <summary>
  /// A zero normal pointer is passed on as null instead of being wrapped, and the curve is looked
  /// up through Helpers.GetObject rather than built as a new wrapper.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(IntPtr geCurve, IntPtr normal, IntPtr tol) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(IntPtr geCurve, IntPtr normal) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false));
  }

  /// <summary>
  /// Curve-only overload, passing no normal and no tolerance.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(IntPtr geCurve) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false));
  }

  private int SwigDirectorMethodfindVertexIndex(IntPtr arg0) {
    // findVertexIndex already returns int, so no cast is needed; the vertex comes from
    // Helpers.GetRXObject.
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve)this).findVertexIndex(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex>(arg0, false, false));
  }

}

}
}
}
