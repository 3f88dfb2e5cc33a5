/*
 * Wraps a native object for managed use through the interop class OdGeoData_GlobalsPINVOKE. The
 * constructor holds the native pointer, cast and createObject build wrappers from native results
 * through Helpers.GetRXObject, and Dispose releases the native object when the wrapper owns it.
 * Each native call is followed by a pending-exception check that rethrows what the native side
 * reported.
 */
namespace QUALENIX.Drawings.OdGeoData {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class OdDbGeoCoordinateSystemCategoryPEImpl : OdDbGeoCoordinateSystemCategoryPE {
  /// <summary>
  /// The upcast pointer is handed to the base class, and the pointer as given stays in swigCPtr for
  /// calls made on this type.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbGeoCoordinateSystemCategoryPEImpl(IntPtr cPtr, bool cMemoryOwn) : base(OdGeoData_GlobalsPINVOKE.OdDbGeoCoordinateSystemCategoryPEImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbGeoCoordinateSystemCategoryPEImpl obj) {
    // A null wrapper yields a zero handle instead of a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Becomes zero after Dispose, which keeps later disposals from touching the freed native object.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deletion, so even a repeated Dispose deletes at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdGeoData_GlobalsPINVOKE.delete_OdDbGeoCoordinateSystemCategoryPEImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, so the base class is disposed even when the handle was zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps pObj's native object after the native side converts it to this type.
  /// </summary>
  public static OdDbGeoCoordinateSystemCategoryPEImpl cast(OdRxObject pObj) {
    OdDbGeoCoordinateSystemCategoryPEImpl ret = Helpers.GetRXObject<OdDbGeoCoordinateSystemCategoryPEImpl>(OdGeoData_GlobalsPINVOKE.OdDbGeoCoordinateSystemCategoryPEImpl_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Requests a new native instance and returns its wrapper.
  /// </summary>
  public static OdDbGeoCoordinateSystemCategoryPEImpl createObject() {
    OdDbGeoCoordinateSystemCategoryPEImpl ret = Helpers.GetRXObject<OdDbGeoCoordinateSystemCategoryPEImpl>(OdGeoData_GlobalsPINVOKE.OdDbGeoCoordinateSystemCategoryPEImpl_createObject(), true, true);
    if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the class name reported by the native object at ptr.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = OdGeoData_GlobalsPINVOKE.OdDbGeoCoordinateSystemCategoryPEImpl_getRealClassName(ptr);
    if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
