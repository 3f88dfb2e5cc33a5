/*
 * Wraps a native 2D export device object in a managed class that holds the native pointer and a
 * flag saying whether this wrapper must delete it. Each public method passes its arguments to a
 * matching entry point in TD_2dExport_GlobalsPINVOKE. After the call it checks
 * SWIGPendingException.Pending and rethrows whatever exception the native side recorded, so a
 * native failure reaches the caller as a managed exception. Arrays and strings are copied into
 * unmanaged memory before the call and released in a finally block, so the copy is freed even when
 * the pending-exception check throws. Dispose, or the finalizer, deletes the native object only
 * when this wrapper owns it, and then clears the pointer.
 */
namespace QUALENIX.Kernel.TD_2dExport {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Every method targets the same swigCPtr. The members fall into render-device management, HLR and
/// shaded-export settings, dc_ drawing primitives, geometry procedures such as circleProc and
/// textProc, and text processing.
/// </summary>
public class TD_2D_EXPORT_Od2dExportDevice : System.IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable by the garbage
  /// collector while a native call that uses it is running. After Dispose it holds IntPtr.Zero, and
  /// later calls pass that zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose sets it to false before
  /// deleting, so the native delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  
    public TD_2D_EXPORT_Od2dExportDevice(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  
    public static HandleRef getCPtr(TD_2D_EXPORT_Od2dExportDevice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// The finalizer passes false. An owned native object is still deleted if the caller never
  /// disposed the wrapper; a non-owned one is left alone.
  /// </summary>
  ~TD_2D_EXPORT_Od2dExportDevice() { Dispose(false);}  
  /// <summary>
  /// Suppressing finalization after an explicit Dispose stops the finalizer from running it again.
  /// A second Dispose call is harmless anyway, because the handle is already zero.
  /// </summary>
  public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
  protected virtual void Dispose(bool disposing) {
    // The lock makes the zero check, the ownership check and the delete run as one step, so two
    // threads calling Dispose cannot both delete the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. If the delete throws, a later Dispose
          // will not try to delete the object again.
          swigCMemOwn = false;
          TD_2dExport_GlobalsPINVOKE.delete_TD_2D_EXPORT_Od2dExportDevice(swigCPtr);
        }
        // The handle is reset whether or not the wrapper owned the object, so a non-owning wrapper
        // also stops pointing at native memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void setupSimplifier(TD_RootIntegrated.OdGiDeviation dev) {
    // dev is dereferenced in managed code through GetInterfaceCPtr rather than passed through a
    // null-tolerant getCPtr, so a null dev throws NullReferenceException before any native call.
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_setupSimplifier(swigCPtr, dev.GetInterfaceCPtr());
    // The native side records any exception it raises instead of unwinding into managed code. This
    // check rethrows it here; without it, a native failure would pass silently and the method
    // would return normally.
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is passed unchanged as a uint, and getDeviceType reads it back from the native
  /// object. No managed range check is made.
  /// </summary>
  public void setDeviceType(uint type) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_setDeviceType(swigCPtr, type);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getDeviceType() {
    uint ret = TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_getDeviceType(swigCPtr);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three setRenderDevice overloads each call their own native entry point. The shorter ones
  /// pass no value for the omitted arguments, and a null pRenderDev reaches native code as a zero
  /// handle.
  /// </summary>
  public virtual void setRenderDevice(TD_RootIntegrated.OdGsDevice pRenderDev, bool bEnable) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_setRenderDevice__SWIG_0(swigCPtr, TD_RootIntegrated.OdGsDevice.getCPtr(pRenderDev), bEnable);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setRenderDevice(TD_RootIntegrated.OdGsDevice pRenderDev) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_setRenderDevice__SWIG_1(swigCPtr, TD_RootIntegrated.OdGsDevice.getCPtr(pRenderDev));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setRenderDevice() {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_setRenderDevice__SWIG_2(swigCPtr);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual TD_RootIntegrated.OdGsDevice createRenderDevice(TD_RootIntegrated.OdGsView pView) {
    // Wraps the returned native device with GetRXObject. The first flag is true here but false in
    // renderDeviceAt and renderLayoutHelperAt, so the returned wrapper is set up differently from
    // theirs.
    TD_RootIntegrated.OdGsDevice ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdGsDevice>(TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_createRenderDevice(swigCPtr, TD_RootIntegrated.OdGsView.getCPtr(pView)), true, true);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// views is passed by its native handle and indexView unchanged. Nothing here checks the index
  /// against the array's length.
  /// </summary>
  public virtual bool isEnabledToAddRenderDevice(OdArray_OdSmartPtr_OdGsView_OdObjectsAllocator views, int indexView) {
    bool ret = TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_isEnabledToAddRenderDevice(swigCPtr, OdArray_OdSmartPtr_OdGsView_OdObjectsAllocator.getCPtr(views), indexView);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count comes from the native object each time it is called; nothing is cached on the
  /// managed side.
  /// </summary>
  public virtual int numRenderDevices() {
    int ret = TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_numRenderDevices(swigCPtr);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// i is not checked against numRenderDevices in managed code, so what happens for an index out of
  /// range is decided by the native call.
  /// </summary>
  public virtual TD_RootIntegrated.OdGsDevice renderDeviceAt(int i) {
    TD_RootIntegrated.OdGsDevice ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdGsDevice>(TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_renderDeviceAt(swigCPtr, i), false, true);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the layout helper stored at index i. It uses the same GetRXObject flags as
  /// renderDeviceAt, which differ from those used in createRenderDevice.
  /// </summary>
  public virtual TD_RootIntegrated.OdGsDevice renderLayoutHelperAt(int i) {
    TD_RootIntegrated.OdGsDevice ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdGsDevice>(TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_renderLayoutHelperAt(swigCPtr, i), false, true);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores pLayoutHelper at index i on the native object. A null helper is passed as a zero handle
  /// because getCPtr maps null that way.
  /// </summary>
  public virtual void setRenderLayoutHelperAt(int i, TD_RootIntegrated.OdGsDevice pLayoutHelper) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_setRenderLayoutHelperAt(swigCPtr, i, TD_RootIntegrated.OdGsDevice.getCPtr(pLayoutHelper));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the hidden-line-removal setting stored on the native object; setUseHLR below writes it.
  /// </summary>
  public virtual bool isUseHLR() {
    bool ret = TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_isUseHLR(swigCPtr);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseHLR(bool val) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_setUseHLR(swigCPtr, val);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// width and height are passed as uint, and mode is filled in by the native call through the out
  /// parameter. The double result is returned as the native call produced it.
  /// </summary>
  public virtual double renderAreaMultiplier(uint width, uint height, out TD_2D_EXPORT_Od2dExportDevice_ShadedViewportExportMode mode) {
    double ret = TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_renderAreaMultiplier(swigCPtr, width, height, out mode);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pUpdatedRect is passed to native code as a zero handle.
  /// </summary>
  public virtual void update(TD_RootIntegrated.OdGsDCRect pUpdatedRect) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_update(swigCPtr, TD_RootIntegrated.OdGsDCRect.getCPtr(pUpdatedRect));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// arg0 and the handle of arg1 are passed as they are. No managed code relates the count to the
  /// point, so their consistency rests on the caller.
  /// </summary>
  public virtual void dc_polyline(uint arg0, TD_RootIntegrated.OdGePoint2d arg1) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_dc_polyline(swigCPtr, arg0, TD_RootIntegrated.OdGePoint2d.getCPtr(arg1));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void dc_polygon(uint arg0, TD_RootIntegrated.OdGePoint2d arg1) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_dc_polygon(swigCPtr, arg0, TD_RootIntegrated.OdGePoint2d.getCPtr(arg1));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dc_circle and dc_ellipse take the same arc type and call separate native entry points.
  /// </summary>
  public virtual void dc_circle(TD_RootIntegrated.OdGeEllipArc3d ellipse) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_dc_circle(swigCPtr, TD_RootIntegrated.OdGeEllipArc3d.getCPtr(ellipse));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void dc_ellipse(TD_RootIntegrated.OdGeEllipArc3d ellipse) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_dc_ellipse(swigCPtr, TD_RootIntegrated.OdGeEllipArc3d.getCPtr(ellipse));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void dc_gouraud_polytriangle(TD_RootIntegrated.OdGePoint3d pVertexList, int[] faceListSize, TD_RootIntegrated.OdCmEntityColor pColors) {
    // Copies faceListSize into unmanaged memory allocated for the call. The native code sees that
    // copy, not the managed array.
    IntPtr faceListSizePtr = TD_RootIntegrated.Helpers.MarshalInt32FixedArray(faceListSize);
    try {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_dc_gouraud_polytriangle(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(pVertexList), faceListSizePtr, TD_RootIntegrated.OdCmEntityColor.getCPtr(pColors));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The copy is freed in finally, so it is released even when the pending-exception check
      // throws.
      Marshal.FreeCoTaskMem(faceListSizePtr);
    }
  }

  public virtual void dc_raster_image(TD_RootIntegrated.OdGiRasterImage pRaster, TD_RootIntegrated.OdGeExtents2d imgExts) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_dc_raster_image(swigCPtr, TD_RootIntegrated.OdGiRasterImage.getCPtr(pRaster), TD_RootIntegrated.OdGeExtents2d.getCPtr(imgExts));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The colour is passed as a raw uint with no managed conversion.
  /// </summary>
  public virtual void dc_color(uint arg0) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_dc_color(swigCPtr, arg0);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The layer name string is marshalled by the P/Invoke declaration itself, so no buffer is
  /// allocated or freed here.
  /// </summary>
  public virtual void dc_layer(int arg0, string arg1) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_dc_layer(swigCPtr, arg0, arg1);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void dc_pushClip(int nrcContours, int pNrcCounts, TD_RootIntegrated.OdGsDCPointArray nrcPoints) {
    // nrcContours and pNrcCounts are passed as plain ints. The point array is passed as the raw
    // pointer taken from its getCPtr handle.
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_dc_pushClip(swigCPtr, nrcContours, pNrcCounts, TD_RootIntegrated.OdGsDCPointArray.getCPtr(nrcPoints).Handle);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments beyond the device pointer, so it acts on clip state already held by the
  /// native object.
  /// </summary>
  public virtual void dc_popClip() {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_dc_popClip(swigCPtr);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments go to the native call unchanged, and its integer result is returned as given.
  /// </summary>
  public virtual int getSupportedColorBits(int nColorBits, bool bTransparency) {
    int ret = TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_getSupportedColorBits(swigCPtr, nColorBits, bTransparency);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void triangleOut(int[] vertices, TD_RootIntegrated.OdGeVector3d pNormal) {
    // vertices is copied into unmanaged memory for the call and freed in finally, the same pattern
    // as dc_gouraud_polytriangle.
    IntPtr verticesPtr = TD_RootIntegrated.Helpers.MarshalInt32FixedArray(vertices);
    try {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_triangleOut(swigCPtr, verticesPtr, TD_RootIntegrated.OdGeVector3d.getCPtr(pNormal));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(verticesPtr);
    }
  }

  public virtual void polylineOut(TD_RootIntegrated.OdGePoint3d[] numPoints) {
    // MarshalPoint3dArray copies the points into unmanaged memory. The native call receives only
    // that pointer; any count is carried inside the marshalled buffer.
    IntPtr numPointsPtr = TD_RootIntegrated.Helpers.MarshalPoint3dArray(numPoints);
    try {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_polylineOut(swigCPtr, numPointsPtr);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(numPointsPtr);
    }
  }

  /// <summary>
  /// The two circleProc2 overloads differ only in pExtrusion; the shorter one calls a separate
  /// native entry point that takes no extrusion vector.
  /// </summary>
  public void circleProc2(TD_RootIntegrated.OdGePoint3d center, double radius, TD_RootIntegrated.OdGeVector3d normal, TD_RootIntegrated.OdGeVector3d startVector, TD_RootIntegrated.OdGeVector3d pExtrusion) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_circleProc2__SWIG_0(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(center), radius, TD_RootIntegrated.OdGeVector3d.getCPtr(normal), TD_RootIntegrated.OdGeVector3d.getCPtr(startVector), TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void circleProc2(TD_RootIntegrated.OdGePoint3d center, double radius, TD_RootIntegrated.OdGeVector3d normal, TD_RootIntegrated.OdGeVector3d startVector) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_circleProc2__SWIG_1(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(center), radius, TD_RootIntegrated.OdGeVector3d.getCPtr(normal), TD_RootIntegrated.OdGeVector3d.getCPtr(startVector));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload describes the circle by centre, radius and normal; the next one takes three
  /// points instead. Each calls its own native entry point.
  /// </summary>
  public void circleProc(TD_RootIntegrated.OdGePoint3d center, double radius, TD_RootIntegrated.OdGeVector3d normal, TD_RootIntegrated.OdGeVector3d pExtrusion) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_circleProc__SWIG_0(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(center), radius, TD_RootIntegrated.OdGeVector3d.getCPtr(normal), TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void circleProc(TD_RootIntegrated.OdGePoint3d arg0, TD_RootIntegrated.OdGePoint3d arg1, TD_RootIntegrated.OdGePoint3d arg2, TD_RootIntegrated.OdGeVector3d pExtrusion) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_circleProc__SWIG_1(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), TD_RootIntegrated.OdGePoint3d.getCPtr(arg1), TD_RootIntegrated.OdGePoint3d.getCPtr(arg2), TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void circularArcProc(TD_RootIntegrated.OdGePoint3d center, double radius, TD_RootIntegrated.OdGeVector3d normal, TD_RootIntegrated.OdGeVector3d startVector, double sweepAngle, TD_RootIntegrated.OdGiArcType arcType, TD_RootIntegrated.OdGeVector3d pExtrusion) {
    // arcType is cast to int because the native entry point takes the enum's integer value.
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_circularArcProc__SWIG_0(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(center), radius, TD_RootIntegrated.OdGeVector3d.getCPtr(normal), TD_RootIntegrated.OdGeVector3d.getCPtr(startVector), sweepAngle, (int)arcType, TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void circularArcProc(TD_RootIntegrated.OdGePoint3d start, TD_RootIntegrated.OdGePoint3d point, TD_RootIntegrated.OdGePoint3d end, TD_RootIntegrated.OdGiArcType arcType, TD_RootIntegrated.OdGeVector3d pExtrusion) {
    // This overload defines the arc by start, a point on it and end, and casts arcType to int in
    // the same way as the other overload.
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_circularArcProc__SWIG_1(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(start), TD_RootIntegrated.OdGePoint3d.getCPtr(point), TD_RootIntegrated.OdGePoint3d.getCPtr(end), (int)arcType, TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void polygonProc(TD_RootIntegrated.OdGePoint3d[] nbPoints, TD_RootIntegrated.OdGeVector3d pNormal, TD_RootIntegrated.OdGeVector3d pExtrusion) {
    // The points are marshalled into unmanaged memory, and the normal and extrusion vectors are
    // passed as handles, so null vectors become zero handles.
    IntPtr nbPointsPtr = TD_RootIntegrated.Helpers.MarshalPoint3dArray(nbPoints);
    try {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_polygonProc(swigCPtr, nbPointsPtr, TD_RootIntegrated.OdGeVector3d.getCPtr(pNormal), TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(nbPointsPtr);
    }
  }

  public void textProc(TD_RootIntegrated.OdGePoint3d position, TD_RootIntegrated.OdGeVector3d u, TD_RootIntegrated.OdGeVector3d v, string msg, bool raw, TD_RootIntegrated.OdGiTextStyle pTextStyle, TD_RootIntegrated.OdGeVector3d pExtrusion) {
    // msg is passed as a managed string and marshalled by the P/Invoke declaration. raw and the
    // text style go to native code unchanged.
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_textProc(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(position), TD_RootIntegrated.OdGeVector3d.getCPtr(u), TD_RootIntegrated.OdGeVector3d.getCPtr(v), msg, raw, TD_RootIntegrated.OdGiTextStyle.getCPtr(pTextStyle), TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// xlineProc and rayProc both take two points and call different native entry points.
  /// </summary>
  public void xlineProc(TD_RootIntegrated.OdGePoint3d arg0, TD_RootIntegrated.OdGePoint3d arg1) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_xlineProc(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), TD_RootIntegrated.OdGePoint3d.getCPtr(arg1));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void rayProc(TD_RootIntegrated.OdGePoint3d arg0, TD_RootIntegrated.OdGePoint3d arg1) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_rayProc(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), TD_RootIntegrated.OdGePoint3d.getCPtr(arg1));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ellipArcProc(TD_RootIntegrated.OdGeEllipArc3d arc, TD_RootIntegrated.OdGePoint3d[] pEndPointsOverrides, TD_RootIntegrated.OdGiArcType arcType, TD_RootIntegrated.OdGeVector3d pExtrusion) {
    // The override points are marshalled as a pair into unmanaged memory.
    IntPtr pEndPointsOverridesPtr = TD_RootIntegrated.Helpers.MarshalPointPair(pEndPointsOverrides);
    try {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_ellipArcProc(swigCPtr, TD_RootIntegrated.OdGeEllipArc3d.getCPtr(arc), pEndPointsOverridesPtr, (int)arcType, TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Unlike the other array methods, the buffer is freed only when non-zero, so a zero pointer
      // returned by MarshalPointPair goes to the native call and is never freed.
      if (pEndPointsOverridesPtr != IntPtr.Zero) Marshal.FreeCoTaskMem(pEndPointsOverridesPtr);
    }
  }

  /// <summary>
  /// Passes the ellipse handle to native code; a null ellipse becomes a zero handle.
  /// </summary>
  public virtual void putEllipse(TD_RootIntegrated.OdGeEllipArc3d ellipse) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_putEllipse(swigCPtr, TD_RootIntegrated.OdGeEllipArc3d.getCPtr(ellipse));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void shxText(TD_RootIntegrated.OdGePoint3d arg0, TD_RootIntegrated.OdGeVector3d arg1, TD_RootIntegrated.OdGeVector3d arg2, string arg3, int arg4, bool arg5, TD_RootIntegrated.OdGiTextStyle arg6, TD_RootIntegrated.OdGeVector3d arg7) {
    // All eight arguments keep their unnamed native order; the string arg3 is marshalled by the
    // P/Invoke declaration.
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_shxText(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), TD_RootIntegrated.OdGeVector3d.getCPtr(arg1), TD_RootIntegrated.OdGeVector3d.getCPtr(arg2), arg3, arg4, arg5, TD_RootIntegrated.OdGiTextStyle.getCPtr(arg6), TD_RootIntegrated.OdGeVector3d.getCPtr(arg7));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool textProcessing(TD_RootIntegrated.OdGePoint3d position, TD_RootIntegrated.OdGeVector3d u, TD_RootIntegrated.OdGeVector3d v, string msg, bool raw, TD_RootIntegrated.OdGiTextStyle pStyle, ref string pProcessedText, TD_RootIntegrated.OdUInt16ValuesArray arrayUnicode, bool bASCII, TD_RootIntegrated.OdBoolArray isInBigFont, TD_RootIntegrated.OdGePoint2dArray pAdvances) {
    // Copies pProcessedText into a Unicode buffer and keeps the original address. The native call
    // can then replace the pointer through ref, and the change is detected afterwards.
    IntPtr pProcessedTextPtr = Marshal.StringToCoTaskMemUni(pProcessedText);
    IntPtr _pProcessedTextPtrOriginal = pProcessedTextPtr;
    try {
    // isInBigFont and pAdvances are passed as raw pointers taken from their handles, while the
    // other objects are passed as HandleRef.
    bool ret = TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_textProcessing__SWIG_0(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(position), TD_RootIntegrated.OdGeVector3d.getCPtr(u), TD_RootIntegrated.OdGeVector3d.getCPtr(v), msg, raw, TD_RootIntegrated.OdGiTextStyle.getCPtr(pStyle), ref pProcessedTextPtr, TD_RootIntegrated.OdUInt16ValuesArray.getCPtr(arrayUnicode), bASCII, TD_RootIntegrated.OdBoolArray.getCPtr(isInBigFont).Handle, TD_RootIntegrated.OdGePoint2dArray.getCPtr(pAdvances).Handle);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
    // Pointers are compared, not contents. If the native call writes into the original buffer
    // without changing the pointer, the caller keeps its old string; for example, "abc" stays
    // "abc". Because this runs in finally, a changed pointer is read back even when an exception
    // is rethrown.
    if (pProcessedTextPtr != _pProcessedTextPtrOriginal) {
      pProcessedText = Marshal.PtrToStringUni(pProcessedTextPtr);
    }
    }
  }

  /// <summary>
  /// Same as the overload above without pAdvances. It calls its own native entry point and reads
  /// the processed text back in the same way.
  /// </summary>
  public bool textProcessing(TD_RootIntegrated.OdGePoint3d position, TD_RootIntegrated.OdGeVector3d u, TD_RootIntegrated.OdGeVector3d v, string msg, bool raw, TD_RootIntegrated.OdGiTextStyle pStyle, ref string pProcessedText, TD_RootIntegrated.OdUInt16ValuesArray arrayUnicode, bool bASCII, TD_RootIntegrated.OdBoolArray isInBigFont) {
    IntPtr pProcessedTextPtr = Marshal.StringToCoTaskMemUni(pProcessedText);
    IntPtr _pProcessedTextPtrOriginal = pProcessedTextPtr;
    try {
    bool ret = TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_textProcessing__SWIG_1(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(position), TD_RootIntegrated.OdGeVector3d.getCPtr(u), TD_RootIntegrated.OdGeVector3d.getCPtr(v), msg, raw, TD_RootIntegrated.OdGiTextStyle.getCPtr(pStyle), ref pProcessedTextPtr, TD_RootIntegrated.OdUInt16ValuesArray.getCPtr(arrayUnicode), bASCII, TD_RootIntegrated.OdBoolArray.getCPtr(isInBigFont).Handle);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
    if (pProcessedTextPtr != _pProcessedTextPtrOriginal) {
      pProcessedText = Marshal.PtrToStringUni(pProcessedTextPtr);
    }
    }
  }

  /// <summary>
  /// Also drops isInBigFont. The same pointer comparison decides whether pProcessedText is updated.
  /// </summary>
  public bool textProcessing(TD_RootIntegrated.OdGePoint3d position, TD_RootIntegrated.OdGeVector3d u, TD_RootIntegrated.OdGeVector3d v, string msg, bool raw, TD_RootIntegrated.OdGiTextStyle pStyle, ref string pProcessedText, TD_RootIntegrated.OdUInt16ValuesArray arrayUnicode, bool bASCII) {
    IntPtr pProcessedTextPtr = Marshal.StringToCoTaskMemUni(pProcessedText);
    IntPtr _pProcessedTextPtrOriginal = pProcessedTextPtr;
    try {
    bool ret = TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_textProcessing__SWIG_2(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(position), TD_RootIntegrated.OdGeVector3d.getCPtr(u), TD_RootIntegrated.OdGeVector3d.getCPtr(v), msg, raw, TD_RootIntegrated.OdGiTextStyle.getCPtr(pStyle), ref pProcessedTextPtr, TD_RootIntegrated.OdUInt16ValuesArray.getCPtr(arrayUnicode), bASCII);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
    if (pProcessedTextPtr != _pProcessedTextPtrOriginal) {
      pProcessedText = Marshal.PtrToStringUni(pProcessedTextPtr);
    }
    }
  }

  /// <summary>
  /// Passes the traits data handle to native code; the managed object is not changed here.
  /// </summary>
  public virtual void onTraitsModified(TD_RootIntegrated.OdGiSubEntityTraitsData traits) {
    TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_onTraitsModified(swigCPtr, TD_RootIntegrated.OdGiSubEntityTraitsData.getCPtr(traits));
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public TD_RootIntegrated.OdRxDictionary properties() {
    // Wraps the returned native dictionary with GetRXObject, using the same flag values as
    // createRenderDevice.
    TD_RootIntegrated.OdRxDictionary ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxDictionary>(TD_2dExport_GlobalsPINVOKE.TD_2D_EXPORT_Od2dExportDevice_properties(swigCPtr), true, true);
    if (TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_2dExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
