/*
 * Holds a native set of OBJ export settings and exposes each field as a property. Every read or
 * write goes straight to the native value, so nothing is cached on the managed side. The fields
 * are an application comment, a texture flag, a view number, a fill flag and an OdObjDb reference.
 * This class has no managed base and handles its own release: an explicit Dispose or the finalizer
 * deletes the native object once, and only when owned.
 */
namespace QUALENIX.Components.OBJToolkit {

using System;
using System.Runtime.InteropServices;

public class OBJToolkit_OdObjExportOptions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OBJToolkit_OdObjExportOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdObjExportOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for a wrapper that was never disposed explicitly; it passes false, as is usual
  /// when other managed objects may already be finalized.
  /// </summary>
  ~OBJToolkit_OdObjExportOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already released. Clearing swigCMemOwn before the
      // delete stops a second call from freeing the object twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdObjExportOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each get or set is a native call, so a read also sees any change the native side has made to
  /// the field.
  /// </summary>
  public string m_applicationComment {
    set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExportOptions_m_applicationComment_set(swigCPtr, value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExportOptions_m_applicationComment_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_keepTexturesNearObj {
    set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExportOptions_m_keepTexturesNearObj_set(swigCPtr, value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExportOptions_m_keepTexturesNearObj_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_nView {
    set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExportOptions_m_nView_set(swigCPtr, value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExportOptions_m_nView_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bFillDb {
    set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExportOptions_m_bFillDb_set(swigCPtr, value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExportOptions_m_bFillDb_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OBJToolkit_OdObjDb m_pObjDb {
    set {
      // A null database is sent as a zero pointer, passed by ref as the native setter takes it.
      IntPtr tmp = (value == null) ? IntPtr.Zero : OBJToolkit_OdObjDb.getCPtr(value).Handle;
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExportOptions_m_pObjDb_set(swigCPtr, ref tmp);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Wraps the stored native pointer again on every read.
      OBJToolkit_OdObjDb ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdObjDb>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExportOptions_m_pObjDb_get(swigCPtr), true, true);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates an owned native options object and rethrows any native failure raised while
  /// constructing it.
  /// </summary>
  public OBJToolkit_OdObjExportOptions() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdObjExportOptions(), true) {
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
