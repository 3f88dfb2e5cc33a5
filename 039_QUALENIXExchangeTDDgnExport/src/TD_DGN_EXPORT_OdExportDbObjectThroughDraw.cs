/*
 * Wraps a native vectorizer object so that managed code can drive it through OdGiBaseVectorizer.
 * Every method passes the handle in swigCPtr, together with the handles of its argument wrappers,
 * to a matching entry point in TD_DgnExport_GlobalsPINVOKE. It then checks SWIGPendingException
 * and rethrows any error the native side recorded during that call. Point, mesh, shell and
 * boundary arrays are copied into unmanaged buffers just before the call and freed in a finally
 * block. All calls share the one native handle, and Dispose may release that object and zero the
 * handle.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Dgn.TG_Db;

namespace QUALENIX.Exchange.TD_DgnExport {

public class TD_DGN_EXPORT_OdExportDbObjectThroughDraw : QUALENIX.Kernel.TD_RootIntegrated.OdGiBaseVectorizer {
  /// <summary>
  /// Pointer to the native object in its own, non-upcast type, used as the first argument of every
  /// call in this class. It is zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// The native pointer is upcast before it goes to the base class, so the base keeps its own view
  /// of the object while this class keeps the original pointer. cMemoryOwn tells Dispose whether
  /// this wrapper should delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_EXPORT_OdExportDbObjectThroughDraw(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native code receives a null pointer instead of
  /// the call failing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_EXPORT_OdExportDbObjectThroughDraw obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The ownership flag is cleared before the native delete, so
  /// a second Dispose call cannot delete the object again. The handle is zeroed whether or not the
  /// object was owned, and base.Dispose runs every time, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnExport_GlobalsPINVOKE.delete_TD_DGN_EXPORT_OdExportDbObjectThroughDraw(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The entity, the two databases and entitySet go to native code as raw handles, so the native
  /// call can add objects to the caller's entitySet directly. The native int result is cast to
  /// OdResult without any range check.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult explode(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEnt, QUALENIX.Dgn.TG_Db.OdDgDatabase pDb, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase db, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    int ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_explode(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEnt), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDb), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(db), QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes the drawable's handle and does nothing more in managed code. A null pEnt reaches native
  /// code as a zero pointer.
  /// </summary>
  public virtual void worldDrawEntity(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pEnt) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_worldDrawEntity(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(pEnt));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Helpers.GetRXObject builds the managed database wrapper from the returned pointer before the
  /// pending-exception check runs. If the native side raised an error, that wrapper is discarded
  /// and the exception is thrown.
  /// </summary>
  public QUALENIX.Dgn.TG_Db.OdDgDatabase getDgDatabase() {
    QUALENIX.Dgn.TG_Db.OdDgDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDatabase>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_getDgDatabase(swigCPtr), false, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The viewport id is passed by handle, so this wrapper keeps no managed copy of it.
  /// viewportObjectId is the way to read the value back from native code.
  /// </summary>
  public void setViewportId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idViewport) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_setViewportId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idViewport));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer becomes null. Any other pointer is wrapped in a new OdDbStub that does
  /// not own it, so disposing that stub does not free the native stub.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdDbStub viewportObjectId() {
    global::System.IntPtr cPtr = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_viewportObjectId(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(cPtr, false);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the drawable to the native preparation step. No managed state changes here, and any
  /// error is rethrown once the call returns.
  /// </summary>
  public void prepareToDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pDrawable) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_prepareToDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(pDrawable));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and works only on state the native object already holds.
  /// </summary>
  public void restoreAfterDraw() {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_restoreAfterDraw(swigCPtr);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's handle so the native object can take its current traits from it. A null
  /// element arrives as a zero pointer.
  /// </summary>
  public void setCurrTraitsTo(QUALENIX.Dgn.TG_Db.OdDgElement pElm) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_setCurrTraitsTo(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pElm));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to OdGiRegenType. A value outside the enum's named members
  /// stays as a plain number.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGiRegenType regenType() {
    int ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_regenType(swigCPtr);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiRegenType)ret;
  }

  /// <summary>
  /// drawableFlags is passed unchanged as an unsigned bit set. The returned bool comes straight
  /// from native code, and nothing in managed code interprets it.
  /// </summary>
  public override bool doDraw(uint drawableFlags, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pDrawable) {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_doDraw(swigCPtr, drawableFlags, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(pDrawable));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bCheckExplodeBeforeTransform is passed through as a plain bool. This method returns nothing,
  /// unlike doDraw.
  /// </summary>
  public virtual void draw1(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pDrawable, bool bCheckExplodeBeforeTransform) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_draw1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(pDrawable), bCheckExplodeBeforeTransform);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MarshalPoint3dArray copies the points into a block from CoTaskMem. The finally block frees it
  /// even when the pending-exception check throws, so the buffer is valid only while the native
  /// call runs. This overload adds the sub-entity marker to the normal.
  /// </summary>
  public virtual void polyline(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] nbPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pNormal, IntPtr lBaseSubEntMarker) {
    IntPtr tmp_nbPoints = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint3dArray(nbPoints);
    try {
      TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_polyline__SWIG_0(swigCPtr, tmp_nbPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pNormal), lBaseSubEntMarker);
      if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(tmp_nbPoints);
    }
  }

  /// <summary>
  /// Same marshalling as the marker overload, but it calls the native form that takes only the
  /// points and the normal.
  /// </summary>
  public virtual void polyline(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] nbPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pNormal) {
    IntPtr tmp_nbPoints = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint3dArray(nbPoints);
    try {
      TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_polyline__SWIG_1(swigCPtr, tmp_nbPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pNormal));
      if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(tmp_nbPoints);
    }
  }

  /// <summary>
  /// Points-only form. Its buffer is freed in finally just like the other overloads.
  /// </summary>
  public virtual void polyline(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] nbPoints) {
    IntPtr tmp_nbPoints = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint3dArray(nbPoints);
    try {
      TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_polyline__SWIG_2(swigCPtr, tmp_nbPoints);
      if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(tmp_nbPoints);
    }
  }

  /// <summary>
  /// The point buffer follows the same allocate-call-free sequence as polyline. Only the native
  /// entry point differs.
  /// </summary>
  public virtual void polygon(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] nbPoints) {
    IntPtr tmp_nbPoints = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint3dArray(nbPoints);
    try {
      TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_polygon(swigCPtr, tmp_nbPoints);
      if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(tmp_nbPoints);
    }
  }

  /// <summary>
  /// fromIndex and numSegs go through unchanged as unsigned values, with no check against the size
  /// of lwBuf here.
  /// </summary>
  public virtual void pline(QUALENIX.Kernel.TD_RootIntegrated.OdGiPolyline lwBuf, uint fromIndex, uint numSegs) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pline__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiPolyline.getCPtr(lwBuf), fromIndex, numSegs);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the three-argument form but without numSegs. It calls a separate native overload
  /// rather than supplying a default value in managed code.
  /// </summary>
  public virtual void pline(QUALENIX.Kernel.TD_RootIntegrated.OdGiPolyline lwBuf, uint fromIndex) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pline__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiPolyline.getCPtr(lwBuf), fromIndex);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the polyline buffer, using a third native overload.
  /// </summary>
  public virtual void pline(QUALENIX.Kernel.TD_RootIntegrated.OdGiPolyline lwBuf) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pline__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiPolyline.getCPtr(lwBuf));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both points are passed by handle, and no geometry is checked in managed code.
  /// </summary>
  public virtual void xline(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_xline(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg1));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same two-point shape as xline but goes to its own native entry point.
  /// </summary>
  public virtual void ray(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_ray(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg1));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other geometry arguments, position goes to native code as a bare IntPtr taken from
  /// its HandleRef. msg is marshalled as a string by the P/Invoke declaration.
  /// </summary>
  public virtual void text(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction, double height, double width, double oblique, string msg) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_text__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(direction), height, width, oblique, msg);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Carries a text style and a raw flag instead of explicit height, width and oblique values. All
  /// of these are passed unchanged to native code.
  /// </summary>
  public virtual void text(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction, string msg, bool raw, QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle pTextStyle) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_text__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(direction), msg, raw, QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle.getCPtr(pTextStyle));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Circle given by a center, a radius and a normal. radius is passed as is, so a zero or negative
  /// value is left for native code to handle.
  /// </summary>
  public virtual void circleProc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, double radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pExtrusion) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_circleProc__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Circle given by three points rather than by a center and radius. It calls a different native
  /// overload.
  /// </summary>
  public virtual void circleProc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pExtrusion) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_circleProc__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg2), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// arcType is cast to int for the native call. sweepAngle and radius are passed through with no
  /// range check.
  /// </summary>
  public virtual void circularArcProc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, double radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d startVector, double sweepAngle, QUALENIX.Kernel.TD_RootIntegrated.OdGiArcType arcType, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pExtrusion) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_circularArcProc__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(startVector), sweepAngle, (int)arcType, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arc given by start, middle and end points instead of a center, radius and sweep. arcType is
  /// cast to int just as in the other overload.
  /// </summary>
  public virtual void circularArcProc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d start, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d end, QUALENIX.Kernel.TD_RootIntegrated.OdGiArcType arcType, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pExtrusion) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_circularArcProc__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(start), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(end), (int)arcType, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MarshalMeshData copies the mesh into one unmanaged block, which is freed in finally after the
  /// call returns or throws.
  /// </summary>
  public virtual void meshProc(QUALENIX.Kernel.TD_RootIntegrated.MeshData rows) {
    IntPtr tmp_rows = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalMeshData(rows);
    try {
      TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_meshProc(swigCPtr, tmp_rows);
      if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(tmp_rows);
    }
  }

  /// <summary>
  /// MarshalShellData copies the shell into one unmanaged block that lives only for the duration of
  /// the native call.
  /// </summary>
  public virtual void shellProc(QUALENIX.Kernel.TD_RootIntegrated.ShellData nbVertex) {
    IntPtr tmp_nbVertex = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalShellData(nbVertex);
    try {
      TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_shellProc(swigCPtr, tmp_nbVertex);
      if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(tmp_nbVertex);
    }
  }

  /// <summary>
  /// Only uvBoundary needs a temporary buffer. The image, origin and vectors go by handle, and
  /// brightness, contrast and fade are passed as raw doubles.
  /// </summary>
  public virtual void rasterImageProc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d origin, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d u, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v, QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage pImage, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d[] uvBoundary, bool transparency, double brightness, double contrast, double fade) {
    IntPtr tmp_uvBoundary = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint2dArray(uvBoundary);
    try {
      TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_rasterImageProc(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(origin), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(u), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v), QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(pImage), tmp_uvBoundary, transparency, brightness, contrast, fade);
      if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(tmp_uvBoundary);
    }
  }

  /// <summary>
  /// Uses the same point marshalling and cleanup as polyline.
  /// </summary>
  public virtual void polylineOut(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] nbPoints) {
    IntPtr tmp_nbPoints = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint3dArray(nbPoints);
    try {
      TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_polylineOut(swigCPtr, tmp_nbPoints);
      if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(tmp_nbPoints);
    }
  }

  /// <summary>
  /// p3Vertices and pEdgeIndices are plain ints and are not marshalled. pNormal is passed by
  /// handle.
  /// </summary>
  public virtual void facetOut(int p3Vertices, int pEdgeIndices, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pNormal) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_facetOut(swigCPtr, p3Vertices, pEdgeIndices, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pNormal));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes one boundary to the native push. Nothing on the managed side records how many
  /// boundaries have been pushed.
  /// </summary>
  public virtual void pushClipBoundary(QUALENIX.Kernel.TD_RootIntegrated.OdGiClipBoundary pBoundary) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pushClipBoundary__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiClipBoundary.getCPtr(pBoundary));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the one-argument push, with extra clip information passed by handle.
  /// </summary>
  public virtual void pushClipBoundary(QUALENIX.Kernel.TD_RootIntegrated.OdGiClipBoundary pBoundary, QUALENIX.Kernel.TD_RootIntegrated.OdGiAbstractClipBoundary pClipInfo) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pushClipBoundary__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiClipBoundary.getCPtr(pBoundary), QUALENIX.Kernel.TD_RootIntegrated.OdGiAbstractClipBoundary.getCPtr(pClipInfo));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to native code with no managed check that a boundary was pushed first.
  /// </summary>
  public virtual void popClipBoundary() {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_popClipBoundary(swigCPtr);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pushes a full matrix transform.
  /// </summary>
  public virtual void pushModelTransform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pushModelTransform__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pushes a transform given by a normal vector instead of a matrix, using a separate native
  /// overload.
  /// </summary>
  public virtual void pushModelTransform(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_pushModelTransform__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to native code with no managed check that a transform was pushed first.
  /// </summary>
  public virtual void popModelTransform() {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_popModelTransform(swigCPtr);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the caller's array as a raw handle, so the native side writes into that same array
  /// rather than returning a new one.
  /// </summary>
  public void getEntityArray(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_getEntityArray(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a flag held in the native object. setSharedCellDraw is the managed way to change it.
  /// </summary>
  public bool getSharedCellDraw() {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_getSharedCellDraw(swigCPtr);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag that getSharedCellDraw reads back. The value is stored only on the native
  /// side.
  /// </summary>
  public void setSharedCellDraw(bool bSet) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdExportDbObjectThroughDraw_setSharedCellDraw(swigCPtr, bSet);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
