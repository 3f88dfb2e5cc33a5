/*
 * Wraps a native play-context object in a managed IDisposable class and forwards every call
 * through the SoftwareRendering2D_GlobalsPINVOKE entry points using the stored handle. There are
 * two ways to construct it: adopt an existing native pointer with a caller-chosen ownership flag,
 * or create a new native object from an OdSftRndVectorizeView and own it. The creating
 * constructor, each method and each property accessor check the shared pending-exception slot
 * right after the native call and rethrow anything found there, so native failures reach callers
 * as managed exceptions. Dispose, or the finalizer as a fallback, deletes the native object only
 * when this wrapper owns it, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.SoftwareRendering2D {

public class OdSftRndMetafilePlayContext : global::System.IDisposable {
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose clears it before
  /// deleting, so the delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable for the length of
  /// each native call that receives it. It is replaced by a zero handle on dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer without checking it. If cMemoryOwn is true, disposing this
  /// wrapper deletes the native object; if false, the native object is left alone.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndMetafilePlayContext(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Gives the handle to pass into native calls. A null wrapper maps to a zero handle instead of
  /// throwing, so native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdSftRndMetafilePlayContext obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Fallback for when Dispose was never called. Dispose(false) does not read the disposing flag,
  /// so an owned native object is still deleted here.
  /// </summary>
  ~OdSftRndMetafilePlayContext() {
    Dispose(false);
  }
  
  /// <summary>
  /// Deletes an owned native object immediately, then suppresses the finalizer because nothing is
  /// left for it to do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }
  
  /// <summary>
  /// Locks on the instance so that concurrent Dispose calls cannot both pass the handle check.
  /// Example: on two calls the first sees a nonzero handle, deletes if owned and zeroes the handle,
  /// and the second finds a zero handle and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A non-owning wrapper skips the native delete but still drops its handle below.
        if (swigCMemOwn) {
          // Cleared before the delete call, so the flag never claims ownership of an object that
          // is already being freed.
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndMetafilePlayContext(swigCPtr);
        }
        // The zero handle is what later Dispose calls test, which makes them no-ops.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }
  #region private fields&impl for locker

  private object locker = new object();
  #endregion
    
  /// <summary>
  /// Creates a new native context bound to the given view and passes true for ownership, so Dispose
  /// or the finalizer will delete it.
  /// </summary>
  public OdSftRndMetafilePlayContext(OdSftRndVectorizeView view) : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndMetafilePlayContext(OdSftRndVectorizeView.getCPtr(view)), true) {
    // By this point the wrapper already holds the handle and owns it. If the native constructor
    // recorded an exception, it is thrown from here.
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and returns nothing. As with every member below, a pending native exception
  /// is rethrown straight after the call.
  /// </summary>
  public void initMetrics() {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_initMetrics(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the array wrapper's raw pointer (its Handle) instead of a HandleRef.
  /// </summary>
  public void initBuffer(TD_RootIntegrated.OdUInt8Array scanLinesBuffer) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_initBuffer(swigCPtr, TD_RootIntegrated.OdUInt8Array.getCPtr(scanLinesBuffer).Handle);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pBuffer is converted by Helpers.MarshalbyteFixedArray before the call. The offsets are signed
  /// and the width and height are unsigned, all passed unchanged.
  /// </summary>
  public void setNRCClipping(int offsetX, int offsetY, uint nrcWidth, uint nrcHeight, byte[] pBuffer) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_setNRCClipping(swigCPtr, offsetX, offsetY, nrcWidth, nrcHeight, TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pBuffer));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls native resetNRCClipping with only the context handle.
  /// </summary>
  public void resetNRCClipping() {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_resetNRCClipping(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The rectangle goes over as a HandleRef, which keeps its wrapper reachable during the call.
  /// </summary>
  public void setClipRegion(TD_RootIntegrated.OdGsDCRect clipRect) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_setClipRegion(swigCPtr, TD_RootIntegrated.OdGsDCRect.getCPtr(clipRect));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the pointer the native call returns and converts it to a managed byte array with
  /// Helpers.UnMarshalbyteFixedArray.
  /// </summary>
  public byte[] scanLines() {
    byte[] ret = TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_scanLines(swigCPtr));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native unsigned value directly, without creating a wrapper.
  /// </summary>
  public uint heightInternal() {
    uint ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_heightInternal(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the point-array wrapper as a HandleRef.
  /// </summary>
  public void drawPolygon(OdArray_OdGePoint3d_OdObjectsAllocator points) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_drawPolygon(swigCPtr, OdArray_OdGePoint3d_OdObjectsAllocator.getCPtr(points));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First of two overloads, each with its own native entry point. This one forwards clipBuffer.
  /// points is a single OdGePoint3d wrapper whose handle is passed.
  /// </summary>
  public void drawTriangle(TD_RootIntegrated.OdGePoint3d points, bool clipBuffer) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_drawTriangle__SWIG_0(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(points), clipBuffer);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the separate native overload that takes no clip flag.
  /// </summary>
  public void drawTriangle(TD_RootIntegrated.OdGePoint3d points) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_drawTriangle__SWIG_1(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(points));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// threeColors is an opaque pointer wrapper whose handle is passed through unchanged.
  /// </summary>
  public void drawMultiColorTriangle(TD_RootIntegrated.OdGePoint3d points, SWIGTYPE_p_ODCOLORREF threeColors) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_drawMultiColorTriangle(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(points), SWIGTYPE_p_ODCOLORREF.getCPtr(threeColors));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the matrix wrapper's handle. The matrix is not stored on the managed side.
  /// </summary>
  public void setMatrixWorld(TD_RootIntegrated.OdGeMatrix3d matrix) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_setMatrixWorld(swigCPtr, TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrix));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result in a new OdGePoint2d with its ownership flag set to true, unlike the
  /// non-owning wrappers that view() and m_pNRCScanlines return.
  /// </summary>
  public TD_RootIntegrated.OdGePoint2d transformPoint2d(TD_RootIntegrated.OdGePoint2d point) {
    TD_RootIntegrated.OdGePoint2d ret = new TD_RootIntegrated.OdGePoint2d(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_transformPoint2d(swigCPtr, TD_RootIntegrated.OdGePoint2d.getCPtr(point)), true);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same result handling as transformPoint2d, but the input is a 3D point and the result is still
  /// a 2D point.
  /// </summary>
  public TD_RootIntegrated.OdGePoint2d transformPoint3d(TD_RootIntegrated.OdGePoint3d point) {
    TD_RootIntegrated.OdGePoint2d ret = new TD_RootIntegrated.OdGePoint2d(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_transformPoint3d(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(point)), true);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a single point handle as input. The native call fills x0, y0, x1 and y1 through out
  /// parameters, in that order.
  /// </summary>
  public void transformTwoPoints3dTo4ints(TD_RootIntegrated.OdGePoint3d points, out int x0, out int y0, out int x1, out int y1) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_transformTwoPoints3dTo4ints(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(points), out x0, out y0, out x1, out y1);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The input vector goes as a raw Handle rather than a HandleRef. The result is wrapped in a new
  /// OdGeVector2d with ownership set.
  /// </summary>
  public TD_RootIntegrated.OdGeVector2d transformVector2d(TD_RootIntegrated.OdGeVector2d point) {
    TD_RootIntegrated.OdGeVector2d ret = new TD_RootIntegrated.OdGeVector2d(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_transformVector2d(swigCPtr, TD_RootIntegrated.OdGeVector2d.getCPtr(point).Handle), true);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies the managed point array into a native block, then calls native drawPolyline with the
  /// lineweight enum cast to int and the closed flag.
  /// </summary>
  unsafe public  void drawPolyline(TD_RootIntegrated.OdGePoint3d[] nPoints, TD_RootIntegrated.LineWeight lineweight, bool closed) {
    // The block comes from Helpers.MarshalPoint3dArray and is released with Marshal.FreeCoTaskMem
    // below, so this allocator and that release must stay matched.
    global::System.IntPtr __native_nPoints = TD_RootIntegrated.Helpers.MarshalPoint3dArray(nPoints);
    try {    
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_drawPolyline(swigCPtr, __native_nPoints, (int)lineweight, closed);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(__native_nPoints);
    }
  }

  /// <summary>
  /// Passes the center by handle, and the radius and fill flag by value.
  /// </summary>
  public void drawCircle(TD_RootIntegrated.OdGePoint3d center, double radius, bool filled) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_drawCircle(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(center), radius, filled);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fullest of three overloads, each calling its own native entry point. This one also passes
  /// pExtrusion's handle, and the arcType enum is cast to int.
  /// </summary>
  public void drawCircularArc(TD_RootIntegrated.OdGePoint3d center, double radius, TD_RootIntegrated.OdGeVector3d normal, TD_RootIntegrated.OdGeVector3d startVector, bool filled, double sweepAngle, TD_RootIntegrated.OdGiArcType arcType, TD_RootIntegrated.OdGeVector3d pExtrusion) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_drawCircularArc__SWIG_0(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(center), radius, TD_RootIntegrated.OdGeVector3d.getCPtr(normal), TD_RootIntegrated.OdGeVector3d.getCPtr(startVector), filled, sweepAngle, (int)arcType, TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits pExtrusion and calls the second native overload.
  /// </summary>
  public void drawCircularArc(TD_RootIntegrated.OdGePoint3d center, double radius, TD_RootIntegrated.OdGeVector3d normal, TD_RootIntegrated.OdGeVector3d startVector, bool filled, double sweepAngle, TD_RootIntegrated.OdGiArcType arcType) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_drawCircularArc__SWIG_1(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(center), radius, TD_RootIntegrated.OdGeVector3d.getCPtr(normal), TD_RootIntegrated.OdGeVector3d.getCPtr(startVector), filled, sweepAngle, (int)arcType);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits both arcType and pExtrusion and calls the third native overload.
  /// </summary>
  public void drawCircularArc(TD_RootIntegrated.OdGePoint3d center, double radius, TD_RootIntegrated.OdGeVector3d normal, TD_RootIntegrated.OdGeVector3d startVector, bool filled, double sweepAngle) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_drawCircularArc__SWIG_2(swigCPtr, TD_RootIntegrated.OdGePoint3d.getCPtr(center), radius, TD_RootIntegrated.OdGeVector3d.getCPtr(normal), TD_RootIntegrated.OdGeVector3d.getCPtr(startVector), filled, sweepAngle);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a 2D center and two radii by value. The arcType enum is cast to int.
  /// </summary>
  public void drawFullEllipse(TD_RootIntegrated.OdGePoint2d center, double radiusMajor, double radiusMinor, TD_RootIntegrated.OdGiArcType arcType) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_drawFullEllipse(swigCPtr, TD_RootIntegrated.OdGePoint2d.getCPtr(center), radiusMajor, radiusMinor, (int)arcType);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two axis vectors go as raw handles, while center, start and end go as HandleRefs. The fill
  /// flag, the int-cast arcType and both angles pass by value.
  /// </summary>
  public void drawEllipticArc(TD_RootIntegrated.OdGePoint2d center, double radiusMajor, double radiusMinor, TD_RootIntegrated.OdGeVector2d axisMajor, TD_RootIntegrated.OdGeVector2d axisMinor, TD_RootIntegrated.OdGePoint2d start, TD_RootIntegrated.OdGePoint2d end, bool filled, TD_RootIntegrated.OdGiArcType arcType, double startAngle, double endAngle) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_drawEllipticArc(swigCPtr, TD_RootIntegrated.OdGePoint2d.getCPtr(center), radiusMajor, radiusMinor, TD_RootIntegrated.OdGeVector2d.getCPtr(axisMajor).Handle, TD_RootIntegrated.OdGeVector2d.getCPtr(axisMinor).Handle, TD_RootIntegrated.OdGePoint2d.getCPtr(start), TD_RootIntegrated.OdGePoint2d.getCPtr(end), filled, (int)arcType, startAngle, endAngle);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes rgb to native code as an unsigned 32-bit value without change.
  /// </summary>
  public void drawColor(uint rgb) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_drawColor(swigCPtr, rgb);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer-coordinate primitives from here on forward their coordinates and uint colour
  /// unchanged.
  /// </summary>
  public void draw_line(int x1, int y1, int x2, int y2, uint col) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_draw_line(swigCPtr, x1, y1, x2, y2, col);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also takes an integer lw alongside the endpoints and colour.
  /// </summary>
  public void draw_general_line(int x1, int y1, int x2, int y2, int lw, uint color) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_draw_general_line(swigCPtr, x1, y1, x2, y2, lw, color);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the same argument shape as draw_general_line but calls its own native entry point.
  /// </summary>
  public void draw_lwLine(int x1, int y1, int x2, int y2, int lw, uint color) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_draw_lwLine(swigCPtr, x1, y1, x2, y2, lw, color);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes three integer vertices and one colour.
  /// </summary>
  public void draw_triangle(int x1, int y1, int x2, int y2, int x3, int y3, uint color) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_draw_triangle(swigCPtr, x1, y1, x2, y2, x3, y3, color);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes float vertices, unlike draw_triangle's integers, plus the opaque three-colour pointer.
  /// </summary>
  public void draw_multicolor_triangle(float x1, float y1, float x2, float y2, float x3, float y3, SWIGTYPE_p_ODCOLORREF threeColors) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_draw_multicolor_triangle(swigCPtr, x1, y1, x2, y2, x3, y3, SWIGTYPE_p_ODCOLORREF.getCPtr(threeColors));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native view pointer is zero. Otherwise it returns a wrapper created with
  /// ownership false.
  /// </summary>
  public OdSftRndVectorizeView view() {
    global::System.IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_view(swigCPtr);
    // Builds a new wrapper on every call, so two results are never the same managed object.
    OdSftRndVectorizeView ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdSftRndVectorizeView(cPtr, false);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Each get wraps the native member in a new OdUInt8Array with ownership false. Each set passes
  /// the value's raw Handle to native code.
  /// </summary>
  public TD_RootIntegrated.OdUInt8Array m_pNRCScanlines {
     get {
       // The getter creates a new wrapper object on every read.
       TD_RootIntegrated.OdUInt8Array ret = new TD_RootIntegrated.OdUInt8Array(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_m_pNRCScanlines_get(swigCPtr), false);
       if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
       return ret;
     } 
     set {
       SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_m_pNRCScanlines_set(swigCPtr, TD_RootIntegrated.OdUInt8Array.getCPtr(value).Handle);
       if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
     } 
  } 
  
  /// <summary>
  /// Each get or set of these field properties is a separate native call with nothing cached on the
  /// managed side. Inside loops, read the value once into a local.
  /// </summary>
  public int m_nrcOffsetX {
     get {
       int ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_m_nrcOffsetX_get(swigCPtr);
       if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
       return ret;
     } 
     set {
       SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_m_nrcOffsetX_set(swigCPtr, value);
       if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
     } 
  } 
  
  /// <summary>
  /// Same pattern as m_nrcOffsetX, with a signed integer value.
  /// </summary>
  public int m_nrcOffsetY {
     get {
       int ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_m_nrcOffsetY_get(swigCPtr);
       if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
       return ret;
     } 
     set {
       SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_m_nrcOffsetY_set(swigCPtr, value);
       if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
     } 
  } 
  
  /// <summary>
  /// Unsigned, matching the nrcWidth parameter of setNRCClipping.
  /// </summary>
  public uint m_nrcWidth {
     get {
       uint ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_m_nrcWidth_get(swigCPtr);
       if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
       return ret;
     } 
     set {
       SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_m_nrcWidth_set(swigCPtr, value);
       if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
     } 
  } 
  
  /// <summary>
  /// Unsigned, matching the nrcHeight parameter of setNRCClipping.
  /// </summary>
  public uint m_nrcHeight {
     get {
       uint ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_m_nrcHeight_get(swigCPtr);
       if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
       return ret;
     } 
     set {
       SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_m_nrcHeight_set(swigCPtr, value);
       if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
     } 
  } 
  
  /// <summary>
  /// The getter converts the native member with UnMarshalbyteFixedArray. The setter converts the
  /// value with MarshalbyteFixedArray, the same helper setNRCClipping uses for pBuffer.
  /// </summary>
  public byte[] m_pnrcClip {
     get {
       byte[] ret = TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_m_pnrcClip_get(swigCPtr));
       if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
       return ret;
     } 
     set {
       SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_m_pnrcClip_set(swigCPtr, TD_RootIntegrated.Helpers.MarshalbyteFixedArray(value));
       if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
     } 
  } 

  /// <summary>
  /// Converts the native result for (x, y) to a byte array with the same helper scanLines uses.
  /// </summary>
  public byte[] getPixPtr(int x, int y) {
    byte[] ret = TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_getPixPtr(swigCPtr, x, y));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes one integer coordinate pair and a uint colour.
  /// </summary>
  public void draw_point(int x, int y, uint color) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_draw_point(swigCPtr, x, y, color);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The row y comes first, then the span x1 to x2, then the colour.
  /// </summary>
  public void draw_horizontalLine(int y, int x1, int x2, uint color) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_draw_horizontalLine(swigCPtr, y, x1, x2, color);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the same vertices as draw_triangle but no colour argument.
  /// </summary>
  public void draw_clip_triangle(int x1, int y1, int x2, int y2, int x3, int y3) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_draw_clip_triangle(swigCPtr, x1, y1, x2, y2, x3, y3);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the same row-then-span order as draw_horizontalLine but no colour argument.
  /// </summary>
  public void draw_horizontalLineClip(int y, int x1, int x2) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_draw_horizontalLineClip(swigCPtr, y, x1, x2);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the same arguments as draw_point but calls the separate native putPixel entry point.
  /// </summary>
  public void putPixel(int x, int y, uint color) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndMetafilePlayContext_putPixel(swigCPtr, x, y, color);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

} // OdSftRndMetafilePlayContext

}
