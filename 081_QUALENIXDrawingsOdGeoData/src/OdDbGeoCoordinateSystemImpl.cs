/*
 * Exposes a native object to managed code through OdGeoData_GlobalsPINVOKE. The constructor binds
 * the native pointer, cast and createObject return wrappers built by Helpers.GetRXObject, and
 * Dispose frees the native object when the wrapper owns it. The static createAll passes a managed
 * array's native handle to a native routine and returns its status. After each native call, any
 * pending native exception is rethrown.
 */
namespace QUALENIX.Drawings.OdGeoData {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class OdDbGeoCoordinateSystemImpl : OdDbGeoCoordinateSystem {
  /// <summary>
  /// The base class is given the upcast pointer, and swigCPtr keeps the pointer as passed for calls
  /// on this type.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbGeoCoordinateSystemImpl(IntPtr cPtr, bool cMemoryOwn) : base(OdGeoData_GlobalsPINVOKE.OdDbGeoCoordinateSystemImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbGeoCoordinateSystemImpl obj) {
    // Gives a zero handle for null so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
  private object locker = new object();

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Only a handle that is not zero leads to cleanup. A zero handle skips straight to the base
      // Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete, so the delete happens at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdGeoData_GlobalsPINVOKE.delete_OdDbGeoCoordinateSystemImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj's object to this type, then wraps the result.
  /// </summary>
  public static OdDbGeoCoordinateSystemImpl cast(OdRxObject pObj) {
    OdDbGeoCoordinateSystemImpl ret = Helpers.GetRXObject<OdDbGeoCoordinateSystemImpl>(OdGeoData_GlobalsPINVOKE.OdDbGeoCoordinateSystemImpl_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and returns its wrapper.
  /// </summary>
  public static OdDbGeoCoordinateSystemImpl createObject() {
    OdDbGeoCoordinateSystemImpl ret = Helpers.GetRXObject<OdDbGeoCoordinateSystemImpl>(OdGeoData_GlobalsPINVOKE.OdDbGeoCoordinateSystemImpl_createObject(), true, true);
    if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, because it calls the native routine with only the array handle. The integer
  /// status is cast to OdResult, and because the array goes by native pointer, changes the native
  /// call makes show up in arrCoordSys.
  /// </summary>
  public static OdResult createAll(OdArray_OdSmartPtr_OdDbGeoCoordinateSystem_OdObjectsAllocator arrCoordSys) {
    int ret = OdGeoData_GlobalsPINVOKE.OdDbGeoCoordinateSystemImpl_createAll(OdArray_OdSmartPtr_OdDbGeoCoordinateSystem_OdObjectsAllocator.getCPtr(arrCoordSys).Handle);
    if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Gets the class name that the native object at ptr reports.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = OdGeoData_GlobalsPINVOKE.OdDbGeoCoordinateSystemImpl_getRealClassName(ptr);
    if (OdGeoData_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdGeoData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
