/*
 * Wraps a native environment-map background object and forwards its mode, uint color and image
 * file name to native getters and setters through TG_Db_GlobalsPINVOKE. After each native call, a
 * pending native error is rethrown as a managed exception. The wrapper holds one native pointer
 * and an ownership flag, and Dispose or the finalizer releases the object at most once.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgEnvMapBackground : IDisposable {
  /// <summary>
  /// The HandleRef's wrapper is this object, which keeps the wrapper from being collected while a
  /// P/Invoke call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEnvMapBackground(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEnvMapBackground obj) {
    // A null wrapper becomes a zero pointer, so native code receives a null object instead of the
    // caller failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgEnvMapBackground() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A repeat Dispose finds a zero handle and does nothing, and the owner flag is cleared
      // before the delete, so the native object is deleted once at most.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEnvMapBackground(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdDgEnvMapBackground() : this(TG_Db_GlobalsPINVOKE.new_OdDgEnvMapBackground(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgEnvMapBackground_OdDgEnvMapBackgroungMode getMode() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapBackground_getMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast is unchecked, so a native mode with no matching enum member comes back as that bare
    // number.
    return (OdDgEnvMapBackground_OdDgEnvMapBackgroungMode)ret;
  }

  public void setMode(OdDgEnvMapBackground_OdDgEnvMapBackgroungMode uMode) {
    TG_Db_GlobalsPINVOKE.OdDgEnvMapBackground_setMode(swigCPtr, (int)uMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getColor() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapBackground_getColor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColor(uint clrColor) {
    TG_Db_GlobalsPINVOKE.OdDgEnvMapBackground_setColor(swigCPtr, clrColor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getImageFileName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapBackground_getImageFileName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setImageFileName(string strFileName) {
    TG_Db_GlobalsPINVOKE.OdDgEnvMapBackground_setImageFileName(swigCPtr, strFileName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
}
}
