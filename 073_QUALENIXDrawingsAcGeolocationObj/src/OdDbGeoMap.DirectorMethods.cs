/*
 * Adapts members of the partial OdDbGeoMap class to signatures built only from raw pointers
 * (nint), ints, sbytes and bools. Object arguments arrive as pointers and are wrapped in managed
 * geometry types before the call. Object results go back out as the Handle of the returned
 * wrapper. Enum results are cast to int. Some methods catch exceptions and pass them to
 * AcGeolocationObj_Globals instead of letting them propagate; the others have no handler.
 */
namespace QUALENIX.Drawings.AcGeolocationObj {
public partial class OdDbGeoMap {
  private nint SwigDirectorMethodclipBoundary() {
    // Only the pointer is extracted, so the caller receives the address held by the wrapper that
    // clipBoundary() returned, not a copy of the points.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray.getCPtr(clipBoundary()).Handle;
  }

  /// <summary>
  /// The incoming pointer is wrapped with true as the second constructor argument, while the
  /// orientation wrappers below pass false. The enum result of getVertices is returned as its
  /// underlying int.
  /// </summary>
  private int SwigDirectorMethodgetVertices(nint vertices) {
    return (int)getVertices(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(vertices, true));
  }

  private void SwigDirectorMethodsetClipBoundaryToWholeImage() {
    // The handlers are tried top to bottom, so the first matching type is the one reported. Any
    // exception that matches none of the three library types is reported as its ToString() text.
    try {
      setClipBoundaryToWholeImage();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcGeolocationObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput u) {
      AcGeolocationObj_Globals.throw_native_OdError(u);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError v) {
      AcGeolocationObj_Globals.throw_native_OdError(v);
    } catch (System.Exception e) {
      AcGeolocationObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private nint SwigDirectorMethodgetPixelToModelTransform() {
    try {
        QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d result = getPixelToModelTransform();
        // The returned value is the Handle inside the wrapper from getPixelToModelTransform(), so
        // it refers to that wrapper's native matrix.
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(result).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcGeolocationObj_Globals.throw_native_OdError(e);
      // The rethrow gives every catch path an exit, since this method must either return a handle
      // or throw. If the reporting call returns normally, the same exception continues upward.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcGeolocationObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcGeolocationObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      AcGeolocationObj_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Brightness, contrast and fade travel as sbyte values both ways, and each setter's enum result
  /// is returned as int.
  /// </summary>
  private int SwigDirectorMethodsetBrightness(sbyte value) {
    return (int)setBrightness(value);
  }

  private sbyte SwigDirectorMethodbrightness() {
    return brightness();
  }

  private int SwigDirectorMethodsetContrast(sbyte value) {
    return (int)setContrast(value);
  }

  private sbyte SwigDirectorMethodcontrast() {
    return contrast();
  }

  private int SwigDirectorMethodsetFade(sbyte value) {
    return (int)setFade(value);
  }

  private sbyte SwigDirectorMethodfade() {
    return fade();
  }

  private void SwigDirectorMethodsetDisplayOpt(int optionIndex, bool value) {
    try {
      // The int is cast straight to the enum with no range check. For example, 2 becomes whatever
      // member has value 2, or an unnamed value if none does.
      setDisplayOpt((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRasterImage_ImageDisplayOpt)optionIndex, value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcGeolocationObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput u) {
      AcGeolocationObj_Globals.throw_native_OdError(u);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError v) {
      AcGeolocationObj_Globals.throw_native_OdError(v);
    } catch (System.Exception e) {
      AcGeolocationObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisSetDisplayOpt(int option) {
    return isSetDisplayOpt((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRasterImage_ImageDisplayOpt)option);
  }

  /// <summary>
  /// Both imageSize variants return a vector handle. This one forwards bGetCachedValue, and the
  /// parameterless one below calls imageSize() with no argument.
  /// </summary>
  private nint SwigDirectorMethodimageSize__SWIG_0(bool bGetCachedValue) {
    try {
        QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d result = imageSize(bGetCachedValue);
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(result).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcGeolocationObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcGeolocationObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcGeolocationObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      AcGeolocationObj_Globals.throw_native_exception_string(e.ToString());
      // Same reporting-then-rethrow pattern as the matrix method, so a failed size query never
      // yields a handle.
      throw e;
    }
  }

  private nint SwigDirectorMethodimageSize__SWIG_1() {
    try {
        QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d result = imageSize();
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(result).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcGeolocationObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcGeolocationObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcGeolocationObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      AcGeolocationObj_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private nint SwigDirectorMethodscale() {
    try {
        // The scale vector is handed back the same way as the image size, as the Handle of the
        // returned wrapper.
        QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d result = scale();
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(result).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcGeolocationObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcGeolocationObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcGeolocationObj_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      AcGeolocationObj_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private bool SwigDirectorMethodsetOrientation(nint ptOrigin, nint u, nint v) {
    // The three pointers are wrapped with false as the second argument, so the wrappers refer to
    // the caller's point and vectors rather than new ones.
    return setOrientation(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(u, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(v, false));
  }

  private void SwigDirectorMethodgetOrientation(nint origin, nint u, nint v) {
    try {
      // getOrientation receives wrappers over the caller's pointers, so anything it writes into
      // origin, u and v lands in the caller's memory. This method itself returns nothing.
      getOrientation(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(origin, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(u, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(v, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcGeolocationObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcGeolocationObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcGeolocationObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcGeolocationObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetClipInverted(bool val) {
    try {
      // Errors from setClipInverted are reported through the same three library types and the
      // generic fallback as the other void setters.
      setClipInverted(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcGeolocationObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput u) {
      AcGeolocationObj_Globals.throw_native_OdError(u);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError v) {
      AcGeolocationObj_Globals.throw_native_OdError(v);
    } catch (System.Exception e) {
      AcGeolocationObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisClipInverted() {
    return isClipInverted();
  }

  private nint SwigDirectorMethodimage__SWIG_0(bool load) {
    // The load flag is forwarded to image(load); the parameterless variant below calls image().
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(image(load)).Handle;
  }

  private nint SwigDirectorMethodimage__SWIG_1() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(image()).Handle;
  }
}
}
