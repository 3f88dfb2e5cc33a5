/*
 * Wraps a native two-dimensional point-string element, a multi-vertex element whose vertices each
 * carry a 2x2 rotation matrix. The wrapper keeps its own pointer typed for this class, while the
 * base class receives the upcast address. Element queries, type-descriptor lookups, vertex and
 * rotation editing, the continuous flag and drawing all forward to native functions. After each
 * native call, any recorded native error is thrown as a managed exception. Disposal deletes the
 * native element through this class's own delete, then lets the base class clear its handle.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;

namespace QUALENIX.Dgn.TG_Db {

/**
* \brief
* PointString2d element - has 2d multi-point vertices and an additional array of corresponding two dimensional 2x2 rotation matrices.
*
* <group TD_Namespaces>
*/
public class OdDgPointString2d : OdDgMultiVertex2d {
  /// <summary>
  /// Pointer typed for this class, kept apart from the base wrapper's pointer because the base was
  /// built from the upcast address.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPointString2d(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPointString2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPointString2d obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // The ownership flag is inherited from the base class. Clearing it here means the later
        // base.Dispose finds it false, only zeroes the base handle, and does not delete the
        // element a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPointString2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      // Runs inside the same lock and after the derived delete, so the base always sees the
      // ownership flag already settled.
      base.Dispose(disposing);
    }
  }

  public override OdDgElement_ElementTypes getElementType() {
    // The native type code is cast to the element-type enum without a range check.
    int ret = TG_Db_GlobalsPINVOKE.OdDgPointString2d_getElementType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgElement_ElementTypes)ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgPointString2d_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPointString2d cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Passes the native address of pObj to the native cast and wraps the result through the shared
    // helper, using the same flags as createObject.
    OdDgPointString2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPointString2d>(TG_Db_GlobalsPINVOKE.OdDgPointString2d_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static, so the class descriptor is available without any instance. It is wrapped with false
    // as the second helper flag, as isA also does.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPointString2d_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Asks the native element for its runtime class, which can differ from desc() when the native
    // object is of a more derived type.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPointString2d_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Looks up a protocol extension registered for protocolClass on the native element and wraps
    // whatever it returns.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgPointString2d_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPointString2d createObject() {
    // Creates a new native element and wraps it with the same helper flags as cast.
    OdDgPointString2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPointString2d>(TG_Db_GlobalsPINVOKE.OdDgPointString2d_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult addVertex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d rotation) {
    // Appends a point together with its rotation matrix. The native status code is converted to
    // OdResult, so failures arrive as a result value, not an exception.
    int ret = TG_Db_GlobalsPINVOKE.OdDgPointString2d_addVertex(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(rotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d getRotationAt(uint index) {
    // The returned matrix pointer is wrapped in a new OdGeMatrix2d marked as owning it.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d(TG_Db_GlobalsPINVOKE.OdDgPointString2d_getRotationAt(swigCPtr, index), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotationAt(uint index, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d rotation) {
    // Replaces the rotation stored at index. Valid indices are decided by the native element.
    TG_Db_GlobalsPINVOKE.OdDgPointString2d_setRotationAt(swigCPtr, index, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(rotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getContinuousFlag() {
    // Reads the native continuous flag; setContinuousFlag writes the same native value.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPointString2d_getContinuousFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setContinuousFlag(bool flag) {
    TG_Db_GlobalsPINVOKE.OdDgPointString2d_setContinuousFlag(swigCPtr, flag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool SubWorldDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
    // Not virtual. It forwards the world-draw context's pointer to native drawing and returns the
    // native boolean.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPointString2d_SubWorldDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(System.IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so the native class name can be read before any
    // managed wrapper for it exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgPointString2d_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
