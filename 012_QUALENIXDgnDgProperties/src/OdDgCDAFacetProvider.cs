/*
 * Wraps a native facet provider in a managed object that keeps the native pointer and may free it.
 * The static createObject, addProvider and removeProvider methods call native functions directly,
 * while getFacets forwards through the stored pointer. After every native call, an exception left
 * pending by the native side is rethrown here.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgCDAFacetProvider : QUALENIX.Kernel.TD_RootIntegrated.OdRxFacetProvider {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCDAFacetProvider(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCDAFacetProvider_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCDAFacetProvider obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a second call deletes nothing. The handle is
  /// zeroed even when the object is not owned, and the base class is disposed in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (this.swigCMemOwn) {
          this.swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCDAFacetProvider(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxFacetProvider createObject() {
    OdRxFacetProvider ret = Helpers.GetRXObject< OdRxFacetProvider >(DgProperties_GlobalsPINVOKE.OdDgCDAFacetProvider_createObject(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static void addProvider() {
    DgProperties_GlobalsPINVOKE.OdDgCDAFacetProvider_addProvider();
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static void removeProvider() {
    DgProperties_GlobalsPINVOKE.OdDgCDAFacetProvider_removeProvider();
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getFacets(OdRxObject pO, OdRxMemberQueryContext pContext, OdRxClassPtrArray facets) {
    // The native side fills the facets array passed in. A null argument reaches native code as a
    // null pointer through getCPtr.
    DgProperties_GlobalsPINVOKE.OdDgCDAFacetProvider_getFacets(swigCPtr, OdRxObject.getCPtr(pO), OdRxMemberQueryContext.getCPtr(pContext), OdRxClassPtrArray.getCPtr(facets));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
