/*
 * Gives managed code access to a native object through the interop class OdGeoData_GlobalsPINVOKE.
 * The constructor binds a native pointer, cast and createObject get wrappers from the native side
 * through Helpers.GetRXObject, and Dispose frees the native object only when this wrapper owns it.
 * After every native call the code checks for a pending exception and rethrows it, so native
 * failures reach callers as managed exceptions.
 */
namespace QUALENIX.Drawings.OdGeoData {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class OdDbGeoCompoundCoordinateSystemImpl : OdDbGeoCompoundCoordinateSystem {
  /// <summary>
  /// The base class gets the pointer returned by the upcast call, while swigCPtr keeps the original
  /// pointer for calls made on this type.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbGeoCompoundCoordinateSystemImpl(IntPtr cPtr, bool cMemoryOwn) : base(OdGeoData_GlobalsPINVOKE.OdDbGeoCompoundCoordinateSystemImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbGeoCompoundCoordinateSystemImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Native pointer for this type; Dispose sets it to zero, and a zero value makes later disposals
  /// skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so a repeated Dispose can never delete the same
        // native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdGeoData_GlobalsPINVOKE.delete_OdDbGeoCompoundCoordinateSystemImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when the handle was already zero, so the base class always gets
      // to release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts pObj's native object to this type on the native side and wraps the result.
  /// </summary>
  public static OdDbGeoCompoundCoordinateSystemImpl cast(OdRxObject pObj) {
    OdDbGeoCompoundCoordinateSystemImpl ret = Helpers.GetRXObject<OdDbGeoCompoundCoordinateSystemImpl>(OdGeoData_GlobalsPINVOKE.OdDbGeoCompoundCoordinateSystemImpl_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for a new instance and wraps the pointer it returns.
  /// </summary>
  public static OdDbGeoCompoundCoordinateSystemImpl createObject() {
    OdDbGeoCompoundCoordinateSystemImpl ret = Helpers.GetRXObject<OdDbGeoCompoundCoordinateSystemImpl>(OdGeoData_GlobalsPINVOKE.OdDbGeoCompoundCoordinateSystemImpl_createObject(), true, true);
    if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class name that the native object at ptr reports.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = OdGeoData_GlobalsPINVOKE.OdDbGeoCompoundCoordinateSystemImpl_getRealClassName(ptr);
    if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
