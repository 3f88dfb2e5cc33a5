/*
 * Binds a native object to a managed wrapper through OdGeoData_GlobalsPINVOKE. The constructor
 * stores the pointer, cast and createObject return wrappers built by Helpers.GetRXObject, and
 * Dispose deletes the native object only if the wrapper owns it. The overridden createAll calls a
 * native routine on this instance with a managed array's native handle and returns its status.
 * Every native call is followed by a check that rethrows a pending native exception.
 */
namespace QUALENIX.Drawings.OdGeoData {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class OdDbGeoCoordinateSystemPEImpl : OdDbGeoCoordinateSystemPE {
  /// <summary>
  /// The upcast pointer goes to the base class, while swigCPtr keeps the pointer as given for calls
  /// on this type, including createAll.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbGeoCoordinateSystemPEImpl(IntPtr cPtr, bool cMemoryOwn) : base(OdGeoData_GlobalsPINVOKE.OdDbGeoCoordinateSystemPEImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbGeoCoordinateSystemPEImpl obj) {
    // A null wrapper yields a zero handle rather than a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Zero after Dispose, so createAll called after disposal passes a null instance pointer to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before deletion, so a second Dispose cannot free the object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdGeoData_GlobalsPINVOKE.delete_OdDbGeoCoordinateSystemPEImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, under the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps pObj's native object after the native side converts it to this type.
  /// </summary>
  public static OdDbGeoCoordinateSystemPEImpl cast(OdRxObject pObj) {
    OdDbGeoCoordinateSystemPEImpl ret = Helpers.GetRXObject<OdDbGeoCoordinateSystemPEImpl>(OdGeoData_GlobalsPINVOKE.OdDbGeoCoordinateSystemPEImpl_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it.
  /// </summary>
  public static OdDbGeoCoordinateSystemPEImpl createObject() {
    OdDbGeoCoordinateSystemPEImpl ret = Helpers.GetRXObject<OdDbGeoCoordinateSystemPEImpl>(OdGeoData_GlobalsPINVOKE.OdDbGeoCoordinateSystemPEImpl_createObject(), true, true);
    if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both this object's native pointer and the array's native handle, so the native routine
  /// acts on this instance and works on the caller's array directly. The integer result is cast to
  /// OdResult.
  /// </summary>
  public override OdResult createAll(OdArray_OdSmartPtr_OdDbGeoCoordinateSystem_OdObjectsAllocator arrCoordSys) {
    int ret = OdGeoData_GlobalsPINVOKE.OdDbGeoCoordinateSystemPEImpl_createAll(swigCPtr, OdArray_OdSmartPtr_OdDbGeoCoordinateSystem_OdObjectsAllocator.getCPtr(arrCoordSys).Handle);
    if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Returns the class name the native object at ptr reports.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = OdGeoData_GlobalsPINVOKE.OdDbGeoCoordinateSystemPEImpl_getRealClassName(ptr);
    if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
