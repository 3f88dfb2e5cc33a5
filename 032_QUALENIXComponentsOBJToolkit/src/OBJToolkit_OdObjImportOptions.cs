/*
 * Wraps a native structure of OBJ import settings, UV flipping for BRep surfaces and normal
 * calculation, as a disposable object whose properties read and write native fields directly. The
 * parameterless constructor owns its native memory and deletes it on Dispose or finalization. The
 * pointer constructor deletes only when told it owns the memory.
 */
namespace QUALENIX.Components.OBJToolkit {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OBJToolkit_OdObjImportOptions : global::System.IDisposable {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OBJToolkit_OdObjImportOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdObjImportOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OBJToolkit_OdObjImportOptions() {
    // The finalizer passes false, but deletion in Dispose(bool) does not depend on that flag, so
    // an owned native structure is still freed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose keeps the finalizer from running the same
    // path again.
    global::System.GC.SuppressFinalize(this);
  }

  virtual protected void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second call, or the finalizer, cannot
          // delete twice.
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdObjImportOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool m_bFlipUVForBRepSurfaces {
    set {
      // No managed copy is kept. Every get and set is a native call, so a read reflects the native
      // field, including changes made by native code.
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjImportOptions_m_bFlipUVForBRepSurfaces_set(swigCPtr, value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjImportOptions_m_bFlipUVForBRepSurfaces_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bCalculateNormals {
    set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjImportOptions_m_bCalculateNormals_set(swigCPtr, value);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjImportOptions_m_bCalculateNormals_get(swigCPtr);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates the native settings and owns them. Disposal of this instance deletes them.
  /// </summary>
  public OBJToolkit_OdObjImportOptions() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdObjImportOptions(), true) {
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
}

}
