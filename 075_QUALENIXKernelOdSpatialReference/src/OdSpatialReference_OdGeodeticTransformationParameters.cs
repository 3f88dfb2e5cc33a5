/*
 * Wraps the native base object for geodetic transformation parameters as an OdRxObject, holding
 * its own native pointer next to the upcast pointer held by the base class. Its cast, desc, isA,
 * queryX and createObject each call one native entry point, wrap the returned pointer, and rethrow
 * any pending native exception. Unlike the multiple-regression wrapper, it connects no director,
 * so isA and queryX always call the native implementation directly.
 */
namespace QUALENIX.Kernel.OdSpatialReference {

using System;
using System.Runtime.InteropServices;

public class OdSpatialReference_OdGeodeticTransformationParameters : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSpatialReference_OdGeodeticTransformationParameters(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSpatialReference_OdGeodeticTransformationParameters obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero); }

  /// <summary>
  /// Clears the shared ownership flag before deleting, so the OdRxObject Dispose that follows does
  /// not delete the same native object again.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    // The instance lock keeps concurrent Dispose calls from both deleting the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdGeodeticTransformationParameters(swigCPtr);
        }
        // A zeroed handle makes any later Dispose skip the native delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null pObj reaches the native cast as a zero handle.
  /// </summary>
  public static OdSpatialReference_OdGeodeticTransformationParameters cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdSpatialReference_OdGeodeticTransformationParameters ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGeodeticTransformationParameters>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationParameters_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)));
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationParameters_desc(), false);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no override check here, so a managed subclass's isA is not consulted by this call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationParameters_isA(swigCPtr), false);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationParameters_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object and wraps it with the helper's default options, unlike desc, isA and
  /// queryX, which pass false.
  /// </summary>
  public static OdSpatialReference_OdGeodeticTransformationParameters createObject() {
    OdSpatialReference_OdGeodeticTransformationParameters ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGeodeticTransformationParameters>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationParameters_createObject());
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the OdRxObject version so that lookups through this type reach this class's native entry
  /// point.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationParameters_getRealClassName(ptr);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
}

}
